/*
 * Protobuf-net contracts for login, chat, error, map and merge messages. RoleBase, MapKnapsack,
 * EventInfo and Coordinate are nested inside other messages, so one change to them alters several
 * outer messages at once. Required members are always written, even when zero. Optional members
 * with a DefaultValue are skipped at that value, and an absent one reads back as its field
 * initializer. Repeated members are get-only lists created with each instance, so they are never
 * null and a read adds to them. Each class stores fields it does not declare in its own extension
 * object, which is created on demand.
 */
namespace TalneZa {
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"LoginRequest")]
    public class LoginRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Required, so an id of 0 is still written; ZigZag makes small negative ids cost one byte.
        /// </summary>
        private long _userId;
        /// <summary>
        /// Starts as "" to match its DefaultValue, so a request with no password omits field 2, and
        /// a read without it leaves "" rather than null.
        /// </summary>
        private string _passward = "";
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"passward", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string passward {
            get { return _passward; }
            set { _passward = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read into this request are kept here and written out again on the next
        /// serialize; with createIfMissing false this returns null if none were seen.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapKnapsack")]
    public class MapKnapsack : ProtoBuf.IExtensible {
        /// <summary>
        /// The first four fields are required and always written; num and type are optional, and 0
        /// is skipped for both.
        /// </summary>
        private int _id;
        private int _itemId;
        private int _coordinate;
        private int _shape;
        private int _num;
        private int _type;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Unlike id, itemId and shape, coordinate uses plain varints, so a negative coordinate
        /// costs ten bytes while a negative shape costs one.
        /// </summary>
        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"coordinate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int coordinate {
            get { return _coordinate; }
            set { _coordinate = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"shape", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int shape {
            get { return _shape; }
            set { _shape = value; }
        }

        /// <summary>
        /// A num of 0 is not written; a read without field 5 leaves 0.
        /// </summary>
        [ProtoBuf.ProtoMember (5, IsRequired = false, Name = @"num", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int num {
            get { return _num; }
            set { _num = value; }
        }

        [ProtoBuf.ProtoMember (6, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ServerLoginResponse")]
    public class ServerLoginResponse : ProtoBuf.IExtensible {
        private RoleBase _roleBase;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The two knapsack lists share one element type and differ only by field number, 2 or 3,
        /// so moving an entry between lists means moving it between the properties.
        /// </summary>
        private readonly System.Collections.Generic.List<MapKnapsack> _mapknaList = new System.Collections.Generic.List<MapKnapsack> ();
        private readonly System.Collections.Generic.List<MapKnapsack> _furknaList = new System.Collections.Generic.List<MapKnapsack> ();
        /// <summary>
        /// Readonly and created here, so deserializing into an instance that already holds events
        /// appends to it instead of replacing it.
        /// </summary>
        private readonly System.Collections.Generic.List<EventInfo> _eventList = new System.Collections.Generic.List<EventInfo> ();
        /// <summary>
        /// Required, though not checked: a null roleBase is not written, and it reads back as null.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"roleBase", DataFormat = ProtoBuf.DataFormat.Default)]
        public RoleBase roleBase {
            get { return _roleBase; }
            set { _roleBase = value; }
        }
        /// <summary>
        /// Not packed: each MapKnapsack goes out as its own length-prefixed entry tagged 2, and an
        /// empty list writes nothing and reads back empty, not null.
        /// </summary>
        [ProtoBuf.ProtoMember (2, Name = @"mapknaList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapKnapsack> mapknaList {
            get { return _mapknaList; }
        }

        [ProtoBuf.ProtoMember (3, Name = @"furknaList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapKnapsack> furknaList {
            get { return _furknaList; }
        }

        [ProtoBuf.ProtoMember (4, Name = @"eventList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<EventInfo> eventList {
            get { return _eventList; }
        }

        /// <summary>
        /// Stores fields this response does not declare, such as ones a newer sender added, so they
        /// survive a read followed by a write.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Profile values that arrive at login. Fields 1 to 8 are required, yet a null string is not
    /// written and reads back as null.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"RoleBase")]
    public class RoleBase : ProtoBuf.IExtensible {
        /// <summary>
        /// Unlike passward these start null; avatar or name left unset is not written at all.
        /// </summary>
        private string _avatar;
        private string _name;
        /// <summary>
        /// Required ints are written even at 0: a gold of 0 still costs two bytes, one for the tag
        /// and one for the value.
        /// </summary>
        private int _physical;
        private int _charm;
        private int _gem;
        private int _gold;
        private int _coin;
        private int _apartLevel;
        /// <summary>
        /// The only optional int here: an offTime of 0 is dropped, so after a read 0 and absent
        /// look the same.
        /// </summary>
        private int _offTime;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"avatar", DataFormat = ProtoBuf.DataFormat.Default)]
        public string avatar {
            get { return _avatar; }
            set { _avatar = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"physical", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int physical {
            get { return _physical; }
            set { _physical = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"charm", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int charm {
            get { return _charm; }
            set { _charm = value; }
        }

        [ProtoBuf.ProtoMember (5, IsRequired = true, Name = @"gem", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int gem {
            get { return _gem; }
            set { _gem = value; }
        }

        [ProtoBuf.ProtoMember (6, IsRequired = true, Name = @"gold", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int gold {
            get { return _gold; }
            set { _gold = value; }
        }

        [ProtoBuf.ProtoMember (7, IsRequired = true, Name = @"coin", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int coin {
            get { return _coin; }
            set { _coin = value; }
        }

        [ProtoBuf.ProtoMember (8, IsRequired = true, Name = @"apartLevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int apartLevel {
            get { return _apartLevel; }
            set { _apartLevel = value; }
        }

        [ProtoBuf.ProtoMember (9, IsRequired = false, Name = @"offTime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int offTime {
            get { return _offTime; }
            set { _offTime = value; }
        }
        /// <summary>
        /// Like LoginRequest's password, this starts as "" and is written only when set to
        /// something else.
        /// </summary>
        private string _passward = "";
        [ProtoBuf.ProtoMember (10, IsRequired = false, Name = @"passward", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string passward {
            get { return _passward; }
            set { _passward = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"EventInfo")]
    public class EventInfo : ProtoBuf.IExtensible {
        /// <summary>
        /// Both values are required ZigZag ints, so an event with id 0 and times 0 is still sent as
        /// two entries.
        /// </summary>
        private int _id;
        private int _times;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"times", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int times {
            get { return _times; }
            set { _times = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// userId and roleBase are required, but the serializer does not check them on read: an absent
    /// roleBase reads as null.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"LoginResponse")]
    public class LoginResponse : ProtoBuf.IExtensible {
        private long _userId;
        private RoleBase _roleBase;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once per instance; a read adds entries to the list, so reusing an instance
        /// without clearing it keeps the old entries.
        /// </summary>
        private readonly System.Collections.Generic.List<MapKnapsack> _mapKnapsackList = new System.Collections.Generic.List<MapKnapsack> ();
        private readonly System.Collections.Generic.List<EventInfo> _eventList = new System.Collections.Generic.List<EventInfo> ();
        /// <summary>
        /// Field numbers differ from ServerLoginResponse, where roleBase is 1, so the two responses
        /// cannot be read as each other.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"roleBase", DataFormat = ProtoBuf.DataFormat.Default)]
        public RoleBase roleBase {
            get { return _roleBase; }
            set { _roleBase = value; }
        }

        /// <summary>
        /// Each element is a separate entry tagged 3, written in list order; order is kept across a
        /// round trip.
        /// </summary>
        [ProtoBuf.ProtoMember (3, Name = @"mapKnapsackList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapKnapsack> mapKnapsackList {
            get { return _mapKnapsackList; }
        }

        [ProtoBuf.ProtoMember (4, Name = @"eventList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<EventInfo> eventList {
            get { return _eventList; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are required, yet a null context is not written and reads back as null.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ChatRequest")]
    public class ChatRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Required: a channelId of 0 is still written, and ZigZag keeps -1 to one byte.
        /// </summary>
        private int _channelId;
        private string _context;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"channelId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int channelId {
            get { return _channelId; }
            set { _channelId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ChatResponse")]
    public class ChatResponse : ProtoBuf.IExtensible {
        private long _userId;
        private int _channelId;
        /// <summary>
        /// These start null, unlike the "" used elsewhere: an unset name or context is skipped on
        /// write despite being required and reads back as null.
        /// </summary>
        private string _name;
        private string _context;
        /// <summary>
        /// All four fields are required; the two numbers always go out, the two strings only when
        /// not null.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"channelId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int channelId {
            get { return _channelId; }
            set { _channelId = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ErrorResponse")]
    public class ErrorResponse : ProtoBuf.IExtensible {
        private int _code;
        /// <summary>
        /// Starts as "" to match DefaultValue, so an error with no message sends only its code; a
        /// code of 0 is still written because it is required.
        /// </summary>
        private string _msg = "";
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"code", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int code {
            get { return _code; }
            set { _code = value; }
        }
        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"msg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string msg {
            get { return _msg; }
            set { _msg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"Coordinate")]
    public class Coordinate : ProtoBuf.IExtensible {
        private long _userId;
        private string _name = "";
        private string _avatar = "";
        /// <summary>
        /// Readonly and created with the instance, so the list is never null and a read appends to
        /// whatever it already holds.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _coordinateList = new System.Collections.Generic.List<int> ();
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Repeated ints without packing: each value is its own tag-2 varint, e.g. three
        /// coordinates cost three tags plus three values, and a negative value costs ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember (2, Name = @"coordinateList", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> coordinateList {
            get { return _coordinateList; }
        }

        /// <summary>
        /// Field numbers, not declaration order, fix the wire layout, so name stays 3 and avatar 4
        /// even though coordinateList sits between them in the code.
        /// </summary>
        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoBuf.ProtoMember (4, IsRequired = false, Name = @"avatar", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string avatar {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapAllCoordinateResponse")]
    public class MapAllCoordinateResponse : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The only member: an empty list serializes to zero bytes, and reading zero bytes gives an
        /// instance with an empty allList.
        /// </summary>
        private readonly System.Collections.Generic.List<Coordinate> _allList = new System.Collections.Generic.List<Coordinate> ();
        [ProtoBuf.ProtoMember (1, Name = @"allList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Coordinate> allList {
            get { return _allList; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapInterRequest")]
    public class MapInterRequest : ProtoBuf.IExtensible {
        private int _mapId;
        private long _targetUserId;
        private int _type;
        /// <summary>
        /// Only mapId is required; targetUserId and type are skipped at 0, so a request with target
        /// 0 and one with no target read back the same.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"mapId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int mapId {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [ProtoBuf.ProtoMember (2, IsRequired = false, Name = @"targetUserId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (long))]
        public long targetUserId {
            get { return _targetUserId; }
            set { _targetUserId = value; }
        }
        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapKnapspackReponse")]
    public class MapKnapspackReponse : ProtoBuf.IExtensible {
        private long _targetUserId;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A read appends MapKnapsack entries to this list; targetUserId is required and sent even
        /// at 0.
        /// </summary>
        private readonly System.Collections.Generic.List<MapKnapsack> _mapknapsackList = new System.Collections.Generic.List<MapKnapsack> ();
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"targetUserId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetUserId {
            get { return _targetUserId; }
            set { _targetUserId = value; }
        }

        [ProtoBuf.ProtoMember (2, Name = @"mapknapsackList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapKnapsack> mapknapsackList {
            get { return _mapknapsackList; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapInterResponse")]
    public class MapInterResponse : ProtoBuf.IExtensible {
        private long _userId;
        private string _name = "";
        private string _avatar = "";
        /// <summary>
        /// Required with plain varints, so coordinate is always written and a negative one takes
        /// ten bytes; name and avatar default to "" and are omitted when empty.
        /// </summary>
        private int _coordinate;
        private ProtoBuf.IExtension extensionObject;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"coordinate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int coordinate {
            get { return _coordinate; }
            set { _coordinate = value; }
        }
        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoBuf.ProtoMember (4, IsRequired = false, Name = @"avatar", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string avatar {
            get { return _avatar; }
            set { _avatar = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapInterSuccessResponse")]
    public class MapInterSuccessResponse : ProtoBuf.IExtensible {
        private int _mapId;
        /// <summary>
        /// Named targetId here while MapInterRequest uses targetUserId; only the field number, 2 in
        /// both, matters on the wire.
        /// </summary>
        private long _targetId;
        /// <summary>
        /// Optional: a type of 0 is not written and reads back as 0.
        /// </summary>
        private int _type;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"mapId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int mapId {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }
        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ServerMapInter")]
    public class ServerMapInter : ProtoBuf.IExtensible {
        private long _userId;
        /// <summary>
        /// Required plain varints: socket and coordinate are written even at 0, and -1 in either
        /// costs ten bytes.
        /// </summary>
        private int _socket;
        private int _coordinate;
        /// <summary>
        /// Defaults of "" mean empty strings are skipped and reads without fields 4 or 5 give ""
        /// rather than null.
        /// </summary>
        private string _name = "";
        private string _avatar = "";
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"socket", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int socket {
            get { return _socket; }
            set { _socket = value; }
        }
        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"coordinate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int coordinate {
            get { return _coordinate; }
            set { _coordinate = value; }
        }
        [ProtoBuf.ProtoMember (4, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoBuf.ProtoMember (5, IsRequired = false, Name = @"avatar", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue ("")]
        public string avatar {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapSynchronizeRequest")]
    public class MapSynchronizeRequest : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is the only field, at tag 1; MapSynchronizeResponse holds the same kind of list
        /// at tag 2 behind its userId.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _coordinateList = new System.Collections.Generic.List<int> ();
        [ProtoBuf.ProtoMember (1, Name = @"coordinateList", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> coordinateList {
            get { return _coordinateList; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapSynchronizeResponse")]
    public class MapSynchronizeResponse : ProtoBuf.IExtensible {
        private long _userId;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created here; each int of a read is appended, so a reused instance keeps
        /// earlier entries.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _coordinateList = new System.Collections.Generic.List<int> ();
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }

        [ProtoBuf.ProtoMember (2, Name = @"coordinateList", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> coordinateList {
            get { return _coordinateList; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MapExitResponse")]
    public class MapExitResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// The single required field is always written: a userId of 0 costs two bytes, one for the
        /// tag and one for the value.
        /// </summary>
        private long _userId;
        private ProtoBuf.IExtension extensionObject;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"MergeFuniSingleRequest")]
    public class MergeFuniSingleRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Required ZigZag int: an id of 0 is still sent, and -1 encodes as 1 in one byte.
        /// </summary>
        private int _id;
        private ProtoBuf.IExtension extensionObject;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }
}
