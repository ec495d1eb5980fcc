/*
 * Declares protobuf-net contracts for furniture merging, buying and interaction and for item, coin
 * and achievement updates. The first seven declare no members at all. The rest pair ZigZag-encoded
 * scalars with repeated lists of nested messages such as MapKnapsack and ObtainFurniture. Those
 * lists are read-only properties over lists built with the object, which the serializer fills in
 * place. Required scalars are always written. Optional ones with a DefaultValue of 0 are omitted
 * when 0, so a reader sees 0 either way.
 */
namespace TalneZa {
    /// <summary>
    /// Has no members of its own: fields a peer sends are kept as extension data and written
    /// again, and callers reach them through ProtoBuf.Extensible. The same holds for the six
    /// contracts that follow it.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MergeFuniMoreRequest")]
    public class MergeFuniMoreRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Because nothing else is declared, every field read from input goes into this object. A
        /// fresh instance with it still null serializes to zero bytes.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"PropUpdate")]
    public class PropUpdate : ProtoBuf.IExtensible {
        /// <summary>
        /// Same shape as MergeFuniMoreRequest. The two differ only by contract name, which does not
        /// appear in the bytes, so either type can read the other's output.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"PropUpdateSingleResponse")]
    public class PropUpdateSingleResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Also memberless: anything a caller puts on it must be attached through Extensible before
        /// serializing.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"PropUpdateMoreResponse")]
    public class PropUpdateMoreResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Holds no declared state, so comparing two instances means comparing their extension
        /// data.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"BuyFurnitureRequest")]
    public class BuyFurnitureRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Has no properties, so code that builds this request has nothing to set directly.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapKnapUpdateRequest")]
    public class MapKnapUpdateRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Reading any input succeeds without error, because every tag is unknown and kept as
        /// extension data.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapKnapUpdateResponse")]
    public class MapKnapUpdateResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// With no declared members, writing an instance that was read from input emits the stored
        /// extension fields again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Map and furniture slots that changed, both as MapKnapsack lists.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ServerKnapUpdateRequest")]
    public class ServerKnapUpdateRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Both lists hold MapKnapsack and are told apart only by tag: 1 for mapUpdateList, 2 for
        /// furUpdateList. Swapping the tag numbers would put every entry in the other list on read.
        /// </summary>
        private readonly System.Collections.Generic.List<MapKnapsack> _mapUpdateList = new System.Collections.Generic.List<MapKnapsack> ();
        private readonly System.Collections.Generic.List<MapKnapsack> _furUpdateList = new System.Collections.Generic.List<MapKnapsack> ();
        [ProtoBuf.ProtoMember (1, Name = @"mapUpdateList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapKnapsack> mapUpdateList {
            get { return _mapUpdateList; }
        }

        /// <summary>
        /// Read-only like mapUpdateList. To replace the contents, a caller clears the list and adds
        /// to it, since there is no setter.
        /// </summary>
        [ProtoBuf.ProtoMember (2, Name = @"furUpdateList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapKnapsack> furUpdateList {
            get { return _furUpdateList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"FurInteractiveRequest")]
    public class FurInteractiveRequest : ProtoBuf.IExtensible {
        private int _id;
        private int _type;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Both members are required, so a type of 0 is still written.
        /// </summary>
        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"FurInteractiveResponse")]
    public class FurInteractiveResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Holds the same id and type as FurInteractiveRequest plus a long userId at tag 1. Here id
        /// and type sit at tags 2 and 3 rather than 1 and 2, so bytes of one cannot be read as the
        /// other.
        /// </summary>
        private long _userId;
        private int _id;
        private int _type;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// coinId and coinNum default to zero and are not written when zero.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ObtainFurniture")]
    public class ObtainFurniture : ProtoBuf.IExtensible {
        private int _itemId;
        private int _itemNum;
        private int _coinId;
        private int _coinNum;
        /// <summary>
        /// itemId and itemNum are always written. With coinId and coinNum at 0, itemId 5 and
        /// itemNum 1 encode as 0x08 0x0A 0x10 0x02: four bytes and no coin fields.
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
        /// coinId and coinNum are independent. A non-zero coinNum with coinId 0 writes only tag 4.
        /// </summary>
        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"coinId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int coinId {
            get { return _coinId; }
            set { _coinId = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = false, Name = @"coinNum", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int coinNum {
            get { return _coinNum; }
            set { _coinNum = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ServerObtainFurniture")]
    public class ServerObtainFurniture : ProtoBuf.IExtensible {
        /// <summary>
        /// Each ObtainFurniture is a nested record under tag 1, so an empty list writes no bytes at
        /// all.
        /// </summary>
        private readonly System.Collections.Generic.List<ObtainFurniture> _obtainList = new System.Collections.Generic.List<ObtainFurniture> ();
        [ProtoBuf.ProtoMember (1, Name = @"obtainList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ObtainFurniture> obtainList {
            get { return _obtainList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every counter is optional, so only the ones that changed need to be sent.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ServerCoinUpdate")]
    public class ServerCoinUpdate : ProtoBuf.IExtensible {
        private int _gold;
        private int _gem;
        private int _coin;
        private int _charm;
        /// <summary>
        /// Because 0 is the default, a counter whose real value is 0 is not written. On read it
        /// cannot be told apart from a counter that was never sent.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = false, Name = @"gold", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int gold {
            get { return _gold; }
            set { _gold = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"gem", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int gem {
            get { return _gem; }
            set { _gem = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"coin", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int coin {
            get { return _coin; }
            set { _coin = value; }
        }

        /// <summary>
        /// ZigZag keeps negative values short: a charm of -2 becomes 3 and fits in one byte.
        /// </summary>
        [ProtoBuf.ProtoMember (4, IsRequired = false, Name = @"charm", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int charm {
            get { return _charm; }
            set { _charm = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ServerAchieveRequest")]
    public class ServerAchieveRequest : ProtoBuf.IExtensible {
        private int _mergeFurni;
        private int _furnitureTotal;
        /// <summary>
        /// With both counters at 0, the message writes nothing besides any extension data.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = false, Name = @"mergeFurni", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int mergeFurni {
            get { return _mergeFurni; }
            set { _mergeFurni = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"furnitureTotal", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int furnitureTotal {
            get { return _furnitureTotal; }
            set { _furnitureTotal = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }
}
