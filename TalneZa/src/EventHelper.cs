/*
 * Declares protobuf-net message contracts for finishing an event, sending an expression and
 * syncing map state; each class only holds data and has no logic of its own. Every scalar is
 * written as a ZigZag varint under its field number. Required fields are always written. Optional
 * ones are left out when they equal their DefaultValue. Repeated members are read-only getters
 * over lists created with the object, so the serializer fills those lists in place when reading.
 * Each class keeps fields it does not declare in a lazily created extension object, so they are
 * written back out.
 */
namespace TalneZa {
    /// <summary>
    /// System.Serializable only marks the type for .NET runtime serializers and is separate from
    /// protobuf-net. The ProtoContract Name changes how the type is named in schemas, not the bytes
    /// written.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"EventFinishRequest")]
    public class EventFinishRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Has no initializer, so a new instance holds 0. Because id is required, that 0 is still
        /// sent if the caller never sets it.
        /// </summary>
        private int _id;
        private int _itemId;
        /// <summary>
        /// ZigZag maps signed to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3). So id = 1
        /// goes out as key byte 0x08 followed by 0x02, and a small negative takes one byte instead
        /// of ten.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Optional with default 0: an itemId of 0 is not written, and input without tag 2 reads
        /// back as 0. A reader therefore cannot tell an explicit 0 from an absent field.
        /// </summary>
        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Holds any fields this contract does not declare, so they survive a read followed by a
        /// write. It stays null until the serializer or a caller asks for it with createIfMissing
        /// true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference. Passing the field by ref lets Extensible create the extension and store it
        /// back here.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"EventFinishTimesResponse")]
    public class EventFinishTimesResponse : ProtoBuf.IExtensible {
        private int _id;
        private int _times;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// times is required, so a count of 0 is still written instead of being omitted.
        /// </summary>
        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"times", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int times {
            get { return _times; }
            set { _times = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ItemUpdate")]
    public class ItemUpdate : ProtoBuf.IExtensible {
        private int _itemId;
        private int _itemNum;
        private int _id;
        /// <summary>
        /// Tag numbers 1 to 3 are the wire identity of these fields. Renumbering one makes bytes
        /// written under the old number land in the extension data instead of the property.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"itemNum", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int itemNum {
            get { return _itemNum; }
            set { _itemNum = value; }
        }

        /// <summary>
        /// The optional tag comes after the two required ones: itemId and itemNum are always sent,
        /// id only when it is not 0.
        /// </summary>
        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"EventFinishRewardsResponse")]
    public class EventFinishRewardsResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// The property has only a getter, so the serializer appends each decoded ItemUpdate to
        /// this same list. Reading into an existing instance adds to the entries already there.
        /// </summary>
        private readonly System.Collections.Generic.List<ItemUpdate> _itemList = new System.Collections.Generic.List<ItemUpdate> ();
        private int _id;
        /// <summary>
        /// No IsRequired is set because a list is never required. An empty list writes nothing, and
        /// each item goes out as its own length-prefixed tag 1 record.
        /// </summary>
        [ProtoBuf.ProtoMember (1, Name = @"itemList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ItemUpdate> itemList {
            get { return _itemList; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ExpressionRequest")]
    public class ExpressionRequest : ProtoBuf.IExtensible {
        private int _expressionId;
        /// <summary>
        /// This is the contract's only member. Being required, it is sent as 0 when the caller
        /// leaves it unset.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"expressionId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int expressionId {
            get { return _expressionId; }
            set { _expressionId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ExpressionResponse")]
    public class ExpressionResponse : ProtoBuf.IExtensible {
        private int _expressionId;
        private long _sourceId;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"expressionId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int expressionId {
            get { return _expressionId; }
            set { _expressionId = value; }
        }

        /// <summary>
        /// sourceId is a long, so ZigZag uses its 64-bit mapping and values beyond the int range
        /// still round-trip exactly.
        /// </summary>
        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"sourceId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sourceId {
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A user who entered the map; name defaults to empty and is not written when empty.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"SynchronizeMapInter")]
    public class SynchronizeMapInter : ProtoBuf.IExtensible {
        private long _userId;
        /// <summary>
        /// Starts as an empty string rather than null, so reading input without tag 2 leaves name
        /// in the same state as a fresh instance.
        /// </summary>
        private string _name = "";
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// DataFormat.Default for a string means a length prefix followed by UTF-8 bytes.
        /// </summary>
        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One user's state in a broadcast. Unlike Coordinate, coordinateList here is ZigZag.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"Synchronize")]
    public class Synchronize : ProtoBuf.IExtensible {
        private long _userId;
        private int _interactiveId;
        private int _interactiveType;
        private int _expressionId;
        private readonly System.Collections.Generic.List<int> _coordinateList = new System.Collections.Generic.List<int> ();
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// interactiveId, interactiveType and expressionId are all optional. A Synchronize holding
        /// only a userId and coordinates omits tags 2 to 4 entirely.
        /// </summary>
        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"interactiveId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int interactiveId {
            get { return _interactiveId; }
            set { _interactiveId = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"interactiveType", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int interactiveType {
            get { return _interactiveType; }
            set { _interactiveType = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = false, Name = @"expressionId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int expressionId {
            get { return _expressionId; }
            set { _expressionId = value; }
        }

        /// <summary>
        /// Not packed: each coordinate is written as its own tag 5 varint. For example, [3, -3]
        /// goes out as 0x28 0x06 0x28 0x05, and element order is kept on read.
        /// </summary>
        [ProtoBuf.ProtoMember (5, Name = @"coordinateList", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public System.Collections.Generic.List<int> coordinateList {
            get { return _coordinateList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"SynchronizeResponse")]
    public class SynchronizeResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Four independent lists, any of which may be empty. Order within each list is kept as
        /// written.
        /// </summary>
        private readonly System.Collections.Generic.List<MapKnapsack> _updateList = new System.Collections.Generic.List<MapKnapsack> ();
        private readonly System.Collections.Generic.List<SynchronizeMapInter> _interList = new System.Collections.Generic.List<SynchronizeMapInter> ();
        private readonly System.Collections.Generic.List<long> _exitList = new System.Collections.Generic.List<long> ();
        private readonly System.Collections.Generic.List<Synchronize> _synchronizeList = new System.Collections.Generic.List<Synchronize> ();
        [ProtoBuf.ProtoMember (1, Name = @"updateList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapKnapsack> updateList {
            get { return _updateList; }
        }

        [ProtoBuf.ProtoMember (2, Name = @"interList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<SynchronizeMapInter> interList {
            get { return _interList; }
        }

        /// <summary>
        /// The longs are ZigZag-encoded and written one per tag 3 entry, not packed.
        /// </summary>
        [ProtoBuf.ProtoMember (3, Name = @"exitList", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public System.Collections.Generic.List<long> exitList {
            get { return _exitList; }
        }

        /// <summary>
        /// Each Synchronize is written as a nested length-prefixed record under tag 4. Its own tags
        /// 1 to 5 live inside that record and do not clash with the tags here.
        /// </summary>
        [ProtoBuf.ProtoMember (4, Name = @"synchronizeList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Synchronize> synchronizeList {
            get { return _synchronizeList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }
}
