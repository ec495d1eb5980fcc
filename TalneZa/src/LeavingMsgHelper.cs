/*
 * Declares protobuf-net contracts for guestbook messages, replies to them, reply records and visit
 * records, with request and response types for listing, adding and removing them. Message ids,
 * sonId values and user ids are longs. ctime, counts, flags and paging bounds are ints. All
 * scalars are ZigZag varints. Listing requests send start and end ints, and the matching responses
 * carry repeated lists of LeavingMsgInfo, ReplyMsg, ReplyRecord or VisitInfo. Every scalar here is
 * required except replySeeFlag, so zero values are still written. Several pairs share identical
 * tags and types, which makes their bytes interchangeable.
 */
namespace TalneZa {
    /// <summary>
    /// One guestbook message as listed to the owner of the guestbook; every field is required.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"LeavingMsgInfo")]
    public class LeavingMsgInfo : ProtoBuf.IExtensible {
        /// <summary>
        /// id and sourceId are 64-bit ZigZag, so values past the int range round-trip exactly.
        /// </summary>
        private long _id;
        private long _sourceId;
        private int _msgtype;
        /// <summary>
        /// _context has no initializer, unlike SynchronizeMapInter's name, so it stays null on a
        /// new instance until set or read.
        /// </summary>
        private string _context;
        private int _liked;
        private int _ctime;
        private int _seeFlag;
        private int _replyCount;
        /// <summary>
        /// Tags 1 to 8 follow field order. Zero values for liked, seeFlag or replyCount still cost
        /// two bytes each: the key byte and 0x00.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"sourceId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sourceId {
            get { return _sourceId; }
            set { _sourceId = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"msgtype", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int msgtype {
            get { return _msgtype; }
            set { _msgtype = value; }
        }

        /// <summary>
        /// A string goes out as key, byte length, then UTF-8 bytes. A three-letter ASCII context
        /// costs five bytes: 0x22, 0x03 and the three characters.
        /// </summary>
        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }

        [ProtoBuf.ProtoMember (5, IsRequired = true, Name = @"liked", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int liked {
            get { return _liked; }
            set { _liked = value; }
        }

        /// <summary>
        /// ctime is an int, not a long, so it is limited to the 32-bit signed range.
        /// </summary>
        [ProtoBuf.ProtoMember (6, IsRequired = true, Name = @"ctime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int ctime {
            get { return _ctime; }
            set { _ctime = value; }
        }

        [ProtoBuf.ProtoMember (7, IsRequired = true, Name = @"seeFlag", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int seeFlag {
            get { return _seeFlag; }
            set { _seeFlag = value; }
        }

        [ProtoBuf.ProtoMember (8, IsRequired = true, Name = @"replyCount", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int replyCount {
            get { return _replyCount; }
            set { _replyCount = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ReplyMsg")]
    public class ReplyMsg : ProtoBuf.IExtensible {
        /// <summary>
        /// Holds no parent message id; GetReplyMsgResponse sends that id once beside its list of
        /// these. A ReplyMsg taken out of that response therefore does not say which message it
        /// belongs to.
        /// </summary>
        private long _sonId;
        private long _sourceId;
        private long _targetId;
        private string _context;
        private int _ctime;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"sonId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sonId {
            get { return _sonId; }
            set { _sonId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"sourceId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sourceId {
            get { return _sourceId; }
            set { _sourceId = value; }
        }

        /// <summary>
        /// targetId is a third long, distinct from sourceId, written even when 0.
        /// </summary>
        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }

        [ProtoBuf.ProtoMember (5, IsRequired = true, Name = @"ctime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int ctime {
            get { return _ctime; }
            set { _ctime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"VisitInfo")]
    public class VisitInfo : ProtoBuf.IExtensible {
        /// <summary>
        /// Pairs a long userId with an int ctime, the same widths used for those names throughout
        /// this file.
        /// </summary>
        private long _userId;
        private int _ctime;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"ctime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int ctime {
            get { return _ctime; }
            set { _ctime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One reply as listed in a player's own reply record, with the user it was left for.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ReplyRecord")]
    public class ReplyRecord : ProtoBuf.IExtensible {
        /// <summary>
        /// Unlike ReplyMsg, it carries both the parent id at tag 2 and sonId at tag 3. This is the
        /// pair that DelReplyRequest takes.
        /// </summary>
        private long _userId;
        private long _id;
        private long _sonId;
        private long _sourceId;
        private string _context;
        private int _ctime;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"sonId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sonId {
            get { return _sonId; }
            set { _sonId = value; }
        }

        /// <summary>
        /// Tags do not line up with ReplyMsg: sourceId is tag 4 here and 2 there, and context is 5
        /// here and 4 there. The two types cannot read each other's bytes.
        /// </summary>
        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"sourceId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sourceId {
            get { return _sourceId; }
            set { _sourceId = value; }
        }

        [ProtoBuf.ProtoMember (5, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }

        [ProtoBuf.ProtoMember (6, IsRequired = true, Name = @"ctime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int ctime {
            get { return _ctime; }
            set { _ctime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Asks for the guestbook messages of targetId from start to end.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"GetLeavingMsgRequest")]
    public class GetLeavingMsgRequest : ProtoBuf.IExtensible {
        private long _targetId;
        private int _start;
        private int _end;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// start and end are written as given. No check here keeps start at or below end or either
        /// one non-negative, and ZigZag carries a negative value through unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"start", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int start {
            get { return _start; }
            set { _start = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"end", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int end {
            get { return _end; }
            set { _end = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"GetLeavingMsgResponse")]
    public class GetLeavingMsgResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Carries the same targetId field as GetLeavingMsgRequest, at tag 1 in both.
        /// </summary>
        private long _targetId;
        private readonly System.Collections.Generic.List<LeavingMsgInfo> _leavingMsgList = new System.Collections.Generic.List<LeavingMsgInfo> ();
        /// <summary>
        /// The only optional scalar in this file: 0 is not written, and a response without tag 3
        /// reads as 0.
        /// </summary>
        private int _replySeeFlag;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// Entries are length-prefixed LeavingMsgInfo records under tag 2. List order matches their
        /// order in the bytes.
        /// </summary>
        [ProtoBuf.ProtoMember (2, Name = @"leavingMsgList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<LeavingMsgInfo> leavingMsgList {
            get { return _leavingMsgList; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = false, Name = @"replySeeFlag", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue (default (int))]
        public int replySeeFlag {
            get { return _replySeeFlag; }
            set { _replySeeFlag = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"GetReplyMsgRequest")]
    public class GetReplyMsgRequest : ProtoBuf.IExtensible {
        private long _targetId;
        private long _id;
        private int _start;
        private int _end;
        /// <summary>
        /// Adds the long message id at tag 2 to GetLeavingMsgRequest's fields, which moves start
        /// and end to tags 3 and 4.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"start", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int start {
            get { return _start; }
            set { _start = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"end", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int end {
            get { return _end; }
            set { _end = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"GetReplyMsgResponse")]
    public class GetReplyMsgResponse : ProtoBuf.IExtensible {
        private long _targetId;
        private long _id;
        private int _replyCount;
        private readonly System.Collections.Generic.List<ReplyMsg> _replyList = new System.Collections.Generic.List<ReplyMsg> ();
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// replyCount is a separate required int and is not computed from replyList. Nothing ties
        /// it to replyList.Count, so a count of 12 can arrive beside a list of 5 entries.
        /// </summary>
        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"replyCount", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int replyCount {
            get { return _replyCount; }
            set { _replyCount = value; }
        }

        /// <summary>
        /// Each ReplyMsg is nested under tag 4. Reading into an existing instance appends to
        /// entries already in the list.
        /// </summary>
        [ProtoBuf.ProtoMember (4, Name = @"replyList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ReplyMsg> replyList {
            get { return _replyList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"GetReplyRecordRequest")]
    public class GetReplyRecordRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Sends only start and end, with no target id.
        /// </summary>
        private int _start;
        private int _end;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"start", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int start {
            get { return _start; }
            set { _start = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"end", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int end {
            get { return _end; }
            set { _end = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name is spelled this way on the wire, as MapKnapspackReponse is.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"GetReplyRecordReponse")]
    public class GetReplyRecordReponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Elements are ReplyRecord, not ReplyMsg, so each entry also carries the userId and parent
        /// id.
        /// </summary>
        private readonly System.Collections.Generic.List<ReplyRecord> _replyList = new System.Collections.Generic.List<ReplyRecord> ();
        [ProtoBuf.ProtoMember (1, Name = @"replyList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ReplyRecord> replyList {
            get { return _replyList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"GetVisitRequest")]
    public class GetVisitRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Same tags, types and required flags as GetReplyRecordRequest, so bytes written for one
        /// read cleanly as the other; only the contract name differs.
        /// </summary>
        private int _start;
        private int _end;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"start", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int start {
            get { return _start; }
            set { _start = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"end", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int end {
            get { return _end; }
            set { _end = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"GetVisitResponse")]
    public class GetVisitResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// An empty visitList writes nothing, so a response with no visits is zero bytes besides
        /// extension data.
        /// </summary>
        private readonly System.Collections.Generic.List<VisitInfo> _visitList = new System.Collections.Generic.List<VisitInfo> ();
        [ProtoBuf.ProtoMember (1, Name = @"visitList", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<VisitInfo> visitList {
            get { return _visitList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ServerVisitRecordRequest")]
    public class ServerVisitRecordRequest : ProtoBuf.IExtensible {
        private long _targetId;
        private long _visitId;
        /// <summary>
        /// Two required longs: targetId at tag 1 and visitId at tag 2, both written even when 0.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"visitId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long visitId {
            get { return _visitId; }
            set { _visitId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"LeavingAMsgRequest")]
    public class LeavingAMsgRequest : ProtoBuf.IExtensible {
        private string _context;
        /// <summary>
        /// The context string is the only field; no target or id is carried.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"LeavingAMsgResponse")]
    public class LeavingAMsgResponse : ProtoBuf.IExtensible {
        private long _id;
        private string _context;
        private int _ctime;
        /// <summary>
        /// id is a long at tag 1, the same width as LeavingMsgInfo.id, so it can be matched against
        /// those entries.
        /// </summary>
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"ctime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int ctime {
            get { return _ctime; }
            set { _ctime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"LeavingAMsgRemindResponse")]
    public class LeavingAMsgRemindResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Adds sourceId at tag 2 to LeavingAMsgResponse's fields, so context and ctime sit at tags
        /// 3 and 4 here instead of 2 and 3.
        /// </summary>
        private long _id;
        private long _sourceId;
        private string _context;
        private int _ctime;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"sourceId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sourceId {
            get { return _sourceId; }
            set { _sourceId = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"ctime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int ctime {
            get { return _ctime; }
            set { _ctime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ReplyMsgRemindResponse")]
    public class ReplyMsgRemindResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Carries one long id and nothing else, so its bytes match DelLeavingMsgRequest and the
        /// other single-id contracts below.
        /// </summary>
        private long _id;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"TopLeavingMsgRequest")]
    public class TopLeavingMsgRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// type is an int at tag 1 and id a long at tag 2. TopLeavingMsgResponse uses the same tags
        /// and types, so request and response bytes are interchangeable.
        /// </summary>
        private int _type;
        private long _id;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"TopLeavingMsgResponse")]
    public class TopLeavingMsgResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Mirrors TopLeavingMsgRequest field for field.
        /// </summary>
        private int _type;
        private long _id;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"DelLeavingMsgRequest")]
    public class DelLeavingMsgRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// A single required long at tag 1. An id of 1 encodes as 0x08 0x02.
        /// </summary>
        private long _id;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"DelLeavingMsgResponse")]
    public class DelLeavingMsgResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Same single long id at tag 1 as DelLeavingMsgRequest, EnjoyMsgRequest and
        /// EnjoyMsgResponse; nothing in the bytes tells these four apart.
        /// </summary>
        private long _id;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"DelReplyRequest")]
    public class DelReplyRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Takes the parent id and the reply's sonId, the same pair ReplyRecord carries at tags 2
        /// and 3.
        /// </summary>
        private long _id;
        private long _sonId;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"sonId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sonId {
            get { return _sonId; }
            set { _sonId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"DelReplyResponse")]
    public class DelReplyResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Mirrors DelReplyRequest exactly, tags and types included.
        /// </summary>
        private long _id;
        private long _sonId;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"sonId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sonId {
            get { return _sonId; }
            set { _sonId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ReplyMsgRequest")]
    public class ReplyMsgRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// All three are required. With context unset, _context is null because it has no
        /// initializer.
        /// </summary>
        private long _targetId;
        private long _id;
        private string _context;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"ReplyMsgResponse")]
    public class ReplyMsgResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Shares sonId, targetId, context and ctime with ReplyMsg but under different tags: sonId
        /// is 3 here and 1 there, targetId 1 here and 3 there. One cannot be read as the other.
        /// </summary>
        private long _targetId;
        private long _id;
        private long _sonId;
        private string _context;
        private int _ctime;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"targetId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        [ProtoBuf.ProtoMember (2, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember (3, IsRequired = true, Name = @"sonId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sonId {
            get { return _sonId; }
            set { _sonId = value; }
        }

        [ProtoBuf.ProtoMember (4, IsRequired = true, Name = @"context", DataFormat = ProtoBuf.DataFormat.Default)]
        public string context {
            get { return _context; }
            set { _context = value; }
        }

        [ProtoBuf.ProtoMember (5, IsRequired = true, Name = @"ctime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int ctime {
            get { return _ctime; }
            set { _ctime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"DelReplyRecordRequest")]
    public class DelReplyRecordRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Sends only sonId, without the parent id that DelReplyRequest also takes.
        /// </summary>
        private long _sonId;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"sonId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sonId {
            get { return _sonId; }
            set { _sonId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"DelReplyRecordResponse")]
    public class DelReplyRecordResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Same single long at tag 1 as DelReplyRecordRequest, so request and response bytes match.
        /// </summary>
        private long _sonId;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"sonId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sonId {
            get { return _sonId; }
            set { _sonId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"EnjoyMsgRequest")]
    public class EnjoyMsgRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Only the long message id is sent. An id of 0 is still written, as 0x08 0x00.
        /// </summary>
        private long _id;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract (Name = @"EnjoyMsgResponse")]
    public class EnjoyMsgResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Mirrors EnjoyMsgRequest; the same id written by one reads back through the other
        /// unchanged.
        /// </summary>
        private long _id;
        [ProtoBuf.ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long id {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing); }
    }
}
