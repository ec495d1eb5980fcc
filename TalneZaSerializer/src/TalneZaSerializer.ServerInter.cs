/*
 * Hand-written protobuf-net routines that turn the TalneZa message objects into protocol buffer
 * bytes and back. They are overloads named Write and Read on a TypeModel subclass, so the compiler
 * picks the routine from the static type of the argument. Each Write checks the exact runtime
 * type, emits the known fields in field-number order and finishes by replaying any stored unknown
 * fields. Each Read loops over field headers until the reader reports the end, creates the target
 * object lazily on the first field and returns a non-null object. Nested and repeated messages go
 * through StartSubItem/EndSubItem pairs that recurse into these same overloads, so the
 * MapKnapsack, RoleBase, EventInfo and Coordinate routines are shared by the larger messages. Both
 * sides must agree on wire types: most ints are zigzag SignedVariant, while coordinate, socket and
 * the int lists are plain Variant.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using TalneZa;
public sealed partial class TalneZaSerializer : TypeModel
{

    /// <summary>
    /// Fills a RoleBase from one message, or from one sub-item when called by a login reader, and
    /// merges into the instance passed in when it is not null. The loop stops when ReadFieldHeader
    /// returns 0, which happens at the end of the message or of the enclosing length-limited
    /// sub-item. Each case overwrites its member as the field arrives, so if a field appears twice
    /// in the stream, the last value wins.
    /// </summary>
    private static TalneZa.RoleBase Read(TalneZa.RoleBase value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is created only when the first field is seen and is registered
                    // with the reader through NoteObject before any member is set. The same guard
                    // is repeated in every case, so whichever field happens to come first creates
                    // the object.
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // A null result leaves avatar as it was, so reading into an existing RoleBase
                    // keeps its previous value unless the stream carries this field.
                    string s = source.ReadString();
                    if (s != null) {
                        value.avatar = s;
                    }
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string s = source.ReadString();
                    if (s != null) {
                        value.name = s;
                    }
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Hint marks the varint as zigzag-encoded, so the raw value 5 decodes to -3
                    // and 6 decodes to 3. Reading the same bytes without the hint would yield 5
                    // and 6 unchanged.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.physical = i;
                    break;
                }
                case 4: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.charm = i;
                    break;
                }
                case 5: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.gem = i;
                    break;
                }
                case 6: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.gold = i;
                    break;
                }
                case 7: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.coin = i;
                    break;
                }
                case 8: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.apartLevel = i;
                    break;
                }
                case 9: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    // offTime is read as a 32-bit zigzag int like the other numeric members;
                    // anything outside the int range cannot come through this field.
                    value.offTime = i;
                    break;
                }
                case 10: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // passward follows the same null check as the other string fields, so a
                    // missing field 10 leaves the existing text in place.
                    string s = source.ReadString();
                    if (s != null) {
                        value.passward = s;
                    }
                    break;
                }
                // Any field number outside 1 to 10 is copied into the object's extension store
                // rather than dropped. ProtoWriter.AppendExtensionData emits those stored fields
                // again when this object is written.
                default: {
                    if (value == null) {
                        global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message or sub-item never enters the switch, so the object is created here.
        // This guarantees a non-null result, and a caller-supplied instance comes back unchanged.
        if (value == null) {
            global::TalneZa.RoleBase instance = new global::TalneZa.RoleBase();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes one MapKnapsack as fields 1 to 6 in ascending order. id, itemId, coordinate and shape
    /// are written even when zero. num and type are left out at zero, so a reader sees no field for
    /// them and keeps whatever its target already holds.
    /// </summary>
    private static void Write(TalneZa.MapKnapsack obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact MapKnapsack type is written. A subclass instance makes
        // ThrowUnexpectedSubtype throw instead of being serialized as its base type.
        if (obj.GetType() != typeof(global::TalneZa.MapKnapsack))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapKnapsack), obj.GetType());
        }
        {
            int id = obj.id;
            // The header is (field << 3) | wire type, and zigzag travels as wire type 0, so field
            // 1 is the single byte 0x08. An id of -1 zigzag-encodes to 1, which takes one byte
            // instead of the ten bytes a plain negative varint needs.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(id, dest);
            int itemId = obj.itemId;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(itemId, dest);
            int coordinate = obj.coordinate;
            // coordinate is written as a plain varint, not zigzag, and the MapKnapsack reader
            // reads it without a hint. Both sides must change together: a value of 2 written
            // zigzag becomes 4, and a plain read would then return 4.
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(coordinate, dest);
            int shape = obj.shape;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(shape, dest);
            int num = obj.num;
            // Zero is skipped here only for num and type. For example, num 0 costs no bytes, while
            // num 3 costs two bytes: header 0x28 (field 5) and the zigzag value 6.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            int type = obj.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(type, dest);
            }
            // Unknown fields kept from an earlier read are appended after the known ones, so a
            // message passed through this code keeps fields these routines do not name.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }


    /// <summary>
    /// Reads one MapKnapsack using the same lazy-creation and extension handling as the RoleBase
    /// reader. Fields 1, 2, 4, 5 and 6 are zigzag-decoded, and field 3 is read as a plain varint,
    /// matching the writer above field for field.
    /// </summary>
    private static TalneZa.MapKnapsack Read(TalneZa.MapKnapsack value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapKnapsack instance = new global::TalneZa.MapKnapsack();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.id = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.MapKnapsack instance = new global::TalneZa.MapKnapsack();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.itemId = i;
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.MapKnapsack instance = new global::TalneZa.MapKnapsack();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // There is no Hint here because coordinate arrives as a plain varint, so
                    // ReadInt32 returns it as sent. For example, the bytes AC 02 give 300.
                    int i = source.ReadInt32();
                    value.coordinate = i;
                    break;
                }
                case 4: {
                    if (value == null) {
                        global::TalneZa.MapKnapsack instance = new global::TalneZa.MapKnapsack();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.shape = i;
                    break;
                }
                case 5: {
                    if (value == null) {
                        global::TalneZa.MapKnapsack instance = new global::TalneZa.MapKnapsack();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    // A stream with no field 5 leaves num at its existing value; the writer omits
                    // field 5 when num is zero.
                    value.num = i;
                    break;
                }
                case 6: {
                    if (value == null) {
                        global::TalneZa.MapKnapsack instance = new global::TalneZa.MapKnapsack();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.type = i;
                    break;
                }
                // Unrecognized fields go into the extension store, so a MapKnapsack with newer
                // fields still round-trips through the MapKnapsack Write.
                default: {
                    if (value == null) {
                        global::TalneZa.MapKnapsack instance = new global::TalneZa.MapKnapsack();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty sub-item, such as one whose fields were all omitted, still produces a new
        // MapKnapsack here.
        if (value == null) {
            global::TalneZa.MapKnapsack instance = new global::TalneZa.MapKnapsack();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes id as field 1 and times as field 2, both as zigzag varints and both written even at
    /// zero, followed by any stored unknown fields. EventInfo is written as a length-prefixed item
    /// inside both login responses.
    /// </summary>
    private static void Write(TalneZa.EventInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type rule as the other writers: a subclass of EventInfo throws instead of
        // being written.
        if (obj.GetType() != typeof(global::TalneZa.EventInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.EventInfo), obj.GetType());
        }
        {
            int id = obj.id;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(id, dest);
            int times = obj.times;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(times, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }


    /// <summary>
    /// Reads an EventInfo. A message holding only field 2 still yields an instance, with id left at
    /// whatever the new instance has.
    /// </summary>
    private static TalneZa.EventInfo Read(TalneZa.EventInfo value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.EventInfo instance = new global::TalneZa.EventInfo();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // times and id are both zigzag-decoded to match the SignedVariant writer; a
                    // raw 7 becomes -4.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.id = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.EventInfo instance = new global::TalneZa.EventInfo();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.times = i;
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.EventInfo instance = new global::TalneZa.EventInfo();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.EventInfo instance = new global::TalneZa.EventInfo();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a ServerLoginResponse as four kinds of length-prefixed field: the role as field 1,
    /// one sub-item per MapKnapsack in mapknaList as field 2, one per MapKnapsack in furknaList as
    /// field 3, and one per EventInfo as field 4. Null members are skipped, so a null list and an
    /// empty list produce the same bytes.
    /// </summary>
    private static void Write(TalneZa.ServerLoginResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.ServerLoginResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerLoginResponse), obj.GetType());
        }
        {
            global::TalneZa.RoleBase roleBase = obj.roleBase;
            if (roleBase != null) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed body for the nested Write to fill, and
                // EndSubItem completes its length. The pair must enclose exactly one nested Write,
                // or the prefix and the body will not match.
                SubItemToken token = ProtoWriter.StartSubItem(roleBase, dest);
                // Overload resolution picks the RoleBase Write from the static type, so the role
                // body follows the same rules it would follow as a standalone message.
                Write(roleBase, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var list = obj.mapknaList;
            if (list != null) {
                // Repeated messages are written unpacked: each item gets its own header 0x12 and
                // its own length. Two items therefore produce two separate field 2 entries in a
                // row.
                foreach(var item in list) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // furknaList reuses the MapKnapsack writer but under field 3, so the two lists are
            // told apart only by field number on the wire.
            var list = obj.furknaList;
            if (list != null) {
                foreach(var item in list) {
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // Events go under field 4 with header 0x22 ((4 << 3) | 2), one sub-item per EventInfo.
            List<global::TalneZa.EventInfo> eventList = obj.eventList;
            if (eventList != null) {
                foreach(var item in eventList) {
                    ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Stored unknown fields come after all known fields, including the lists.
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a ServerLoginResponse, descending into the RoleBase, MapKnapsack and EventInfo readers
    /// for each length-prefixed field. Each nested read is limited to its own sub-item.
    /// </summary>
    private static TalneZa.ServerLoginResponse Read(TalneZa.ServerLoginResponse value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.ServerLoginResponse instance = new global::TalneZa.ServerLoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // The current role is handed to the RoleBase reader, so a second field 1
                    // merges into the same object. The result is stored only when it is non-null.
                    global::TalneZa.RoleBase roleBase = value.roleBase;
                    // StartSubItem limits the reader to the item's declared length, so the nested
                    // Read sees field 0 at its end and returns. EndSubItem then resumes the outer
                    // message exactly after that item.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::TalneZa.RoleBase result = Read(roleBase, source);
                    ProtoReader.EndSubItem(token, source);
                    if (result != null) {
                        value.roleBase = result;
                    }
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.ServerLoginResponse instance = new global::TalneZa.ServerLoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    {
                        List<global::TalneZa.MapKnapsack> list = value.mapknaList;
                        if (list == null) {
                            list = new List<global::TalneZa.MapKnapsack>();
                        }
                        // The current field number is kept so that TryReadFieldHeader consumes the
                        // next header only when it repeats this field. This lets a run of
                        // consecutive items be read in one pass, while any other field number is
                        // left for the outer switch.
                        int fieldNumber = source.FieldNumber;
                        do {
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each item starts from null, so every entry is a fresh
                                // MapKnapsack built by its own reader rather than a merge into an
                                // earlier one.
                                global::TalneZa.MapKnapsack item = Read((global::TalneZa.MapKnapsack)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.ServerLoginResponse instance = new global::TalneZa.ServerLoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    {
                        List<global::TalneZa.MapKnapsack> list = value.furknaList;
                        if (list == null) {
                            list = new List<global::TalneZa.MapKnapsack>();
                        }
                        // Field 3 runs use the same consecutive-header loop as field 2. A field 3
                        // run interrupted by another field comes back through the switch for its
                        // next part.
                        int fieldNumber = source.FieldNumber;
                        do {
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                global::TalneZa.MapKnapsack item = Read((global::TalneZa.MapKnapsack)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 4: {
                    if (value == null) {
                        global::TalneZa.ServerLoginResponse instance = new global::TalneZa.ServerLoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    List<global::TalneZa.EventInfo> list = value.eventList;
                    if (list == null) {
                        list = new List<global::TalneZa.EventInfo>();
                    }
                    // Event items are read with the same do/while pattern. The body runs once for
                    // the header already read before TryReadFieldHeader is tried.
                    int fieldNumber = source.FieldNumber;
                    do {
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::TalneZa.EventInfo item = Read((global::TalneZa.EventInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Unknown fields of the response itself are kept as extension data, separate from
                // those stored inside the nested items.
                default: {
                    if (value == null) {
                        global::TalneZa.ServerLoginResponse instance = new global::TalneZa.ServerLoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.ServerLoginResponse instance = new global::TalneZa.ServerLoginResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a LoginResponse: userId always as field 1, the role as sub-item field 2 when present,
    /// then one sub-item per MapKnapsack as field 3 and one per EventInfo as field 4. The field
    /// numbers differ from ServerLoginResponse, where the role is field 1.
    /// </summary>
    private static void Write(TalneZa.LoginResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.LoginResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.LoginResponse), obj.GetType());
        }
        {
            long userId = obj.userId;
            // userId is a long written zigzag with WriteInt64. A value of 0 still costs two bytes:
            // header 0x08 and 0x00.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(userId, dest);
        }
        {
            // A null role writes nothing for field 2; the reader then leaves its own roleBase
            // unchanged.
            global::TalneZa.RoleBase roleBase = obj.roleBase;
            if (roleBase != null) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(roleBase, dest);
                Write(roleBase, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Each MapKnapsack goes through the MapKnapsack writer, so its zero-skipping of num
            // and type also applies inside this list.
            List<global::TalneZa.MapKnapsack> mapKnapsackList = obj.mapKnapsackList;
            if (mapKnapsackList != null) {
                foreach(var item in mapKnapsackList) {
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            List<global::TalneZa.EventInfo> eventList = obj.eventList;
            if (eventList != null) {
                foreach(var item in eventList) {
                    ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a LoginResponse. Field 1 is zigzag-decoded as a 64-bit value, so user ids beyond the
    /// int range come through intact.
    /// </summary>
    private static TalneZa.LoginResponse Read(TalneZa.LoginResponse value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.LoginResponse instance = new global::TalneZa.LoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    // Hint plus ReadInt64 mirror the writer's SignedVariant and WriteInt64; a raw
                    // 3 decodes to -2.
                    long i = source.ReadInt64();
                    value.userId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.LoginResponse instance = new global::TalneZa.LoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // As in the server variant, the existing role is passed in so a repeated field
                    // 2 merges rather than replaces.
                    global::TalneZa.RoleBase roleBase = value.roleBase;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::TalneZa.RoleBase result = Read(roleBase, source);
                    ProtoReader.EndSubItem(token, source);
                    if (result != null) {
                        value.roleBase = result;
                    }
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.LoginResponse instance = new global::TalneZa.LoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    List<global::TalneZa.MapKnapsack> list = value.mapKnapsackList;
                    if (list == null) {
                        list = new List<global::TalneZa.MapKnapsack>();
                    }
                    // Consecutive field 3 headers are consumed here. A non-consecutive later field
                    // 3 re-enters this case with a fresh do/while.
                    int fieldNumber = source.FieldNumber;
                    do {
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::TalneZa.MapKnapsack item = Read((global::TalneZa.MapKnapsack)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4: {
                    if (value == null) {
                        global::TalneZa.LoginResponse instance = new global::TalneZa.LoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    List<global::TalneZa.EventInfo> list = value.eventList;
                    if (list == null) {
                        list = new List<global::TalneZa.EventInfo>();
                    }
                    // The same run-reading applies to field 4, one EventInfo sub-item per header.
                    int fieldNumber = source.FieldNumber;
                    do {
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::TalneZa.EventInfo item = Read((global::TalneZa.EventInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.LoginResponse instance = new global::TalneZa.LoginResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.LoginResponse instance = new global::TalneZa.LoginResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes channelId always and context only when it is not null. An empty string is still
    /// written, as header 0x12 followed by length 0.
    /// </summary>
    private static void Write(TalneZa.ChatRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.ChatRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ChatRequest), obj.GetType());
        }
        {
            // A channelId of 0 is written as 08 00 rather than omitted, unlike the zero-skipping
            // fields elsewhere.
            int channelId = obj.channelId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(channelId, dest);
            string context = obj.context;
            if (context != null) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(context, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a ChatRequest. A missing field 2 leaves context as the target had it.
    /// </summary>
    private static TalneZa.ChatRequest Read(TalneZa.ChatRequest value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.ChatRequest instance = new global::TalneZa.ChatRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.channelId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.ChatRequest instance = new global::TalneZa.ChatRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // The length-prefixed text is decoded by ReadString; a null result leaves
                    // context unchanged.
                    string s = source.ReadString();
                    if (s != null) {
                        value.context = s;
                    }
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.ChatRequest instance = new global::TalneZa.ChatRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.ChatRequest instance = new global::TalneZa.ChatRequest();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes userId and channelId always, then name and context when they are not null. Unlike
    /// ErrorResponse, Coordinate and the map messages, an empty string here is still sent.
    /// </summary>
    private static void Write(TalneZa.ChatResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.ChatResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ChatResponse), obj.GetType());
        }
        {
            long userId = obj.userId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(userId, dest);
            int channelId = obj.channelId;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(channelId, dest);
            // name is field 3 with header 0x1A and context is field 4 with header 0x22; both are
            // length-prefixed.
            string name = obj.name;
            if (name != null) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string context = obj.context;
            if (context != null) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(context, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a ChatResponse: field 1 is zigzag-decoded as a long, field 2 as an int, and fields 3
    /// and 4 are strings.
    /// </summary>
    private static TalneZa.ChatResponse Read(TalneZa.ChatResponse value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.ChatResponse instance = new global::TalneZa.ChatResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    // ReadInt64 keeps the full range that the writer's WriteInt64 produced.
                    long i = source.ReadInt64();
                    value.userId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.ChatResponse instance = new global::TalneZa.ChatResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.channelId = i;
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.ChatResponse instance = new global::TalneZa.ChatResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string s = source.ReadString();
                    if (s != null) {
                        value.name = s;
                    }
                    break;
                }
                case 4: {
                    if (value == null) {
                        global::TalneZa.ChatResponse instance = new global::TalneZa.ChatResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string s = source.ReadString();
                    if (s != null) {
                        value.context = s;
                    }
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.ChatResponse instance = new global::TalneZa.ChatResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.ChatResponse instance = new global::TalneZa.ChatResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes code always and msg only when it is neither null nor empty. For example, code 3 with
    /// an empty msg encodes as just the two bytes 08 06.
    /// </summary>
    private static void Write(TalneZa.ErrorResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.ErrorResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ErrorResponse), obj.GetType());
        }
        {
            int code = obj.code;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(code, dest);
            string msg = obj.msg;
            // Both null and empty msg are skipped, so a receiver cannot tell them apart from the
            // bytes alone.
            if (msg != null && msg != "") {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(msg, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an ErrorResponse. An absent msg keeps the value the object already had.
    /// </summary>
    private static TalneZa.ErrorResponse Read(TalneZa.ErrorResponse value, ProtoBuf.ProtoReader source)
    {
        // The loop ends when the reader reports field 0 at the end of the message. A code sent as
        // zigzag 6 is decoded back to 3 by the Hint below.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.ErrorResponse instance = new global::TalneZa.ErrorResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.code = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.ErrorResponse instance = new global::TalneZa.ErrorResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // The string is taken as decoded; only a null result leaves msg untouched.
                    string s = source.ReadString();
                    if (s != null) {
                        value.msg = s;
                    }
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.ErrorResponse instance = new global::TalneZa.ErrorResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A message with no fields, for example code absent and msg omitted, still yields a new
        // ErrorResponse here.
        if (value == null) {
            global::TalneZa.ErrorResponse instance = new global::TalneZa.ErrorResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a Coordinate. userId is always written, each coordinate is its own plain varint field 2,
    /// and name and avatar are skipped when empty.
    /// </summary>
    private static void Write(TalneZa.Coordinate obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.Coordinate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.Coordinate), obj.GetType());
        }
        {
            // userId is zigzag-encoded as a long, so 0 still costs the two bytes 08 00.
            long userId = obj.userId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(userId, dest);
            // The list is written unpacked, each int with its own header 0x10. For example, [3,
            // 300] becomes 10 03 10 AC 02, and a null or empty list writes nothing for field 2.
            List<int> coordinateList = obj.coordinateList;
            if (coordinateList != null) {
                foreach(var item in coordinateList) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
            string name = obj.name;
            // Both null and empty name are skipped, so a reader keeps the name its target already
            // has in either case.
            if (name != null && name != "") {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string avatar = obj.avatar;
            if (avatar != null && avatar != "") {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(avatar, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads one Coordinate. coordinateList is read whether the peer packed it or not.
    /// </summary>
    private static TalneZa.Coordinate Read(TalneZa.Coordinate value, ProtoBuf.ProtoReader source)
    {
        // The loop ends when ReadFieldHeader returns 0. Each case lazily creates the Coordinate,
        // exactly as in the other readers.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.Coordinate instance = new global::TalneZa.Coordinate();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // userId is zigzag-decoded, matching the SignedVariant long written by the
                    // Coordinate writer.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long i = source.ReadInt64();
                    value.userId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.Coordinate instance = new global::TalneZa.Coordinate();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Values are appended to the existing coordinateList, so reading into a
                    // populated object adds to its entries instead of replacing them.
                    ReadPlainInt32List(value.coordinateList, source);
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.Coordinate instance = new global::TalneZa.Coordinate();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // name and avatar keep their previous values when ReadString yields null.
                    string s = source.ReadString();
                    if (s != null) {
                        value.name = s;
                    }
                    break;
                }
                case 4: {
                    if (value == null) {
                        global::TalneZa.Coordinate instance = new global::TalneZa.Coordinate();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string s = source.ReadString();
                    if (s != null) {
                        value.avatar = s;
                    }
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.Coordinate instance = new global::TalneZa.Coordinate();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.Coordinate instance = new global::TalneZa.Coordinate();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a MapInterRequest. mapId is always written, while targetUserId and type are skipped at zero.
    /// </summary>
    private static void Write(TalneZa.MapInterRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MapInterRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapInterRequest), obj.GetType());
        }
        {
            // mapId is always written. targetUserId is a long compared with 0, so a zero id costs
            // nothing; for example, mapId 2 with targetUserId 0 and type 0 encodes as just 08 04.
            int mapId = obj.mapId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(mapId, dest);
            long targetUserId = obj.targetUserId;
            if (targetUserId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(targetUserId, dest);
            }
            int type = obj.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(type, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MapInterRequest.
    /// </summary>
    private static TalneZa.MapInterRequest Read(TalneZa.MapInterRequest value, ProtoBuf.ProtoReader source)
    {
        // Reads the three zigzag fields of a MapInterRequest. Any field that is absent keeps the
        // value of the instance.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapInterRequest instance = new global::TalneZa.MapInterRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.mapId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.MapInterRequest instance = new global::TalneZa.MapInterRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // targetUserId is read with ReadInt64 so its range matches the writer's
                    // WriteInt64.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long i = source.ReadInt64();
                    value.targetUserId = i;
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.MapInterRequest instance = new global::TalneZa.MapInterRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.type = i;
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MapInterRequest instance = new global::TalneZa.MapInterRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MapInterRequest instance = new global::TalneZa.MapInterRequest();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes every Coordinate of the snapshot as its own length-prefixed field 1.
    /// </summary>
    private static void Write(TalneZa.MapAllCoordinateResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MapAllCoordinateResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapAllCoordinateResponse), obj.GetType());
        }
        {
            // Each Coordinate is wrapped in StartSubItem/EndSubItem under header 0x0A, so the
            // reader can find where each one ends. A null allList writes no field 1.
            List<global::TalneZa.Coordinate> allList = obj.allList;
            if (allList != null) {
                foreach(var item in allList) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // This recursive call writes each Coordinate with its own skipping rules, so
                    // an entry whose name and avatar are empty carries only userId and its
                    // coordinates.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MapAllCoordinateResponse, adding each Coordinate to allList.
    /// </summary>
    private static TalneZa.MapAllCoordinateResponse Read(TalneZa.MapAllCoordinateResponse value, ProtoBuf.ProtoReader source)
    {
        // The loop handles runs of field 1 together; other field numbers fall to the extension
        // store.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapAllCoordinateResponse instance = new global::TalneZa.MapAllCoordinateResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    List<global::TalneZa.Coordinate> list = value.allList;
                    if (list == null) {
                        list = new List<global::TalneZa.Coordinate>();
                    }
                    // TryReadFieldHeader takes the next header only when it is field 1 again, so N
                    // consecutive coordinates are read in N passes of the do/while.
                    int fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each entry starts from null, so its Coordinate is newly created and its
                        // coordinateList is whatever a new Coordinate holds before the packed or
                        // unpacked values are added.
                        global::TalneZa.Coordinate item = Read((global::TalneZa.Coordinate)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MapAllCoordinateResponse instance = new global::TalneZa.MapAllCoordinateResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MapAllCoordinateResponse instance = new global::TalneZa.MapAllCoordinateResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a MapKnapspackReponse. targetUserId is always written, even for an empty list.
    /// </summary>
    private static void Write(TalneZa.MapKnapspackReponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MapKnapspackReponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapKnapspackReponse), obj.GetType());
        }
        {
            // targetUserId is written even when 0; the header 0x08 and one value byte come first.
            long targetUserId = obj.targetUserId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(targetUserId, dest);
            // Each MapKnapsack goes through the MapKnapsack writer as its own field 2 sub-item
            // with header 0x12.
            List<global::TalneZa.MapKnapsack> mapknapsackList = obj.mapknapsackList;
            if (mapknapsackList != null) {
                foreach(var item in mapknapsackList) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MapKnapspackReponse.
    /// </summary>
    private static TalneZa.MapKnapspackReponse Read(TalneZa.MapKnapspackReponse value, ProtoBuf.ProtoReader source)
    {
        // Reads a MapKnapspackReponse: field 1 is a zigzag long, and each field 2 is one
        // MapKnapsack sub-item.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapKnapspackReponse instance = new global::TalneZa.MapKnapspackReponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long i = source.ReadInt64();
                    value.targetUserId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.MapKnapspackReponse instance = new global::TalneZa.MapKnapspackReponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    List<global::TalneZa.MapKnapsack> list = value.mapknapsackList;
                    if (list == null) {
                        list = new List<global::TalneZa.MapKnapsack>();
                    }
                    // Consecutive field 2 items are taken in one do/while; each
                    // StartSubItem/EndSubItem pair bounds one item.
                    int fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::TalneZa.MapKnapsack item = Read((global::TalneZa.MapKnapsack)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MapKnapspackReponse instance = new global::TalneZa.MapKnapspackReponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MapKnapspackReponse instance = new global::TalneZa.MapKnapspackReponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a MapInterResponse. coordinate is a plain varint, like MapKnapsack.coordinate.
    /// </summary>
    private static void Write(TalneZa.MapInterResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MapInterResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapInterResponse), obj.GetType());
        }
        {
            long userId = obj.userId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(userId, dest);
            // coordinate is written even at 0. For example, 300 encodes as 10 AC 02.
            int coordinate = obj.coordinate;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(coordinate, dest);
            string name = obj.name;
            // name and avatar are sent only when non-empty, as fields 3 and 4.
            if (name != null && name != "") {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string avatar = obj.avatar;
            if (avatar != null && avatar != "") {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(avatar, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MapInterResponse. Field 2 has no zigzag hint, matching the writer.
    /// </summary>
    private static TalneZa.MapInterResponse Read(TalneZa.MapInterResponse value, ProtoBuf.ProtoReader source)
    {
        // Reads a MapInterResponse. Field 1 is a zigzag long, and fields 3 and 4 keep their old
        // values when absent.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapInterResponse instance = new global::TalneZa.MapInterResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long i = source.ReadInt64();
                    value.userId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.MapInterResponse instance = new global::TalneZa.MapInterResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Applying a Hint here would halve the value, because a plain 4 zigzag-decodes
                    // to 2.
                    int i = source.ReadInt32();
                    value.coordinate = i;
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.MapInterResponse instance = new global::TalneZa.MapInterResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string s = source.ReadString();
                    if (s != null) {
                        value.name = s;
                    }
                    break;
                }
                case 4: {
                    if (value == null) {
                        global::TalneZa.MapInterResponse instance = new global::TalneZa.MapInterResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string s = source.ReadString();
                    if (s != null) {
                        value.avatar = s;
                    }
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MapInterResponse instance = new global::TalneZa.MapInterResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MapInterResponse instance = new global::TalneZa.MapInterResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a MapInterSuccessResponse. Only type is skipped at zero.
    /// </summary>
    private static void Write(TalneZa.MapInterSuccessResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MapInterSuccessResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapInterSuccessResponse), obj.GetType());
        }
        {
            // mapId and targetId are always written; only type is tested against zero.
            int mapId = obj.mapId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(mapId, dest);
            // targetId is written even at 0, unlike targetUserId in MapInterRequest.
            long targetId = obj.targetId;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(targetId, dest);
            int type = obj.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(type, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MapInterSuccessResponse.
    /// </summary>
    private static TalneZa.MapInterSuccessResponse Read(TalneZa.MapInterSuccessResponse value, ProtoBuf.ProtoReader source)
    {
        // Reads the zigzag fields of a MapInterSuccessResponse. A missing type keeps the value of
        // the instance, which the writer relies on when type is 0.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapInterSuccessResponse instance = new global::TalneZa.MapInterSuccessResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.mapId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.MapInterSuccessResponse instance = new global::TalneZa.MapInterSuccessResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    // targetId is read as a 64-bit value to match WriteInt64.
                    long i = source.ReadInt64();
                    value.targetId = i;
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.MapInterSuccessResponse instance = new global::TalneZa.MapInterSuccessResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.type = i;
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MapInterSuccessResponse instance = new global::TalneZa.MapInterSuccessResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MapInterSuccessResponse instance = new global::TalneZa.MapInterSuccessResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a ServerMapInter. socket and coordinate are plain varints.
    /// </summary>
    private static void Write(TalneZa.ServerMapInter obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.ServerMapInter))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerMapInter), obj.GetType());
        }
        {
            long userId = obj.userId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(userId, dest);
            // socket and coordinate use plain Variant. For example, socket 5 and coordinate 12
            // encode as 10 05 18 0C, and the reader must read both without a Hint.
            int socket = obj.socket;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(socket, dest);
            int coordinate = obj.coordinate;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(coordinate, dest);
            // In this message name and avatar are fields 4 and 5, one higher than in
            // MapInterResponse, because socket occupies field 2.
            string name = obj.name;
            if (name != null && name != "") {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string avatar = obj.avatar;
            if (avatar != null && avatar != "") {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(avatar, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a ServerMapInter.
    /// </summary>
    private static TalneZa.ServerMapInter Read(TalneZa.ServerMapInter value, ProtoBuf.ProtoReader source)
    {
        // Reads a ServerMapInter: field 1 as a zigzag long, fields 2 and 3 as plain ints and
        // fields 4 and 5 as strings.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.ServerMapInter instance = new global::TalneZa.ServerMapInter();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long i = source.ReadInt64();
                    value.userId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.ServerMapInter instance = new global::TalneZa.ServerMapInter();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // socket is read without a Hint to match the plain Variant writer; a value
                    // sent as 5 is read as 5.
                    int i = source.ReadInt32();
                    value.socket = i;
                    break;
                }
                case 3: {
                    if (value == null) {
                        global::TalneZa.ServerMapInter instance = new global::TalneZa.ServerMapInter();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // coordinate is also plain; reading it with a Hint would turn 12 into 6.
                    int i = source.ReadInt32();
                    value.coordinate = i;
                    break;
                }
                case 4: {
                    if (value == null) {
                        global::TalneZa.ServerMapInter instance = new global::TalneZa.ServerMapInter();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string s = source.ReadString();
                    if (s != null) {
                        value.name = s;
                    }
                    break;
                }
                case 5: {
                    if (value == null) {
                        global::TalneZa.ServerMapInter instance = new global::TalneZa.ServerMapInter();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string s = source.ReadString();
                    if (s != null) {
                        value.avatar = s;
                    }
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.ServerMapInter instance = new global::TalneZa.ServerMapInter();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.ServerMapInter instance = new global::TalneZa.ServerMapInter();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes each coordinate as its own plain varint field 1.
    /// </summary>
    private static void Write(TalneZa.MapSynchronizeRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MapSynchronizeRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapSynchronizeRequest), obj.GetType());
        }
        {
            // Each int gets header 0x08 and its value, so [7, 8] is written as 08 07 08 08. A null
            // or empty list writes no field 1.
            List<int> coordinateList = obj.coordinateList;
            if (coordinateList != null) {
                foreach(var item in coordinateList) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MapSynchronizeRequest, packed or not.
    /// </summary>
    private static TalneZa.MapSynchronizeRequest Read(TalneZa.MapSynchronizeRequest value, ProtoBuf.ProtoReader source)
    {
        // The message has one field, and unknown numbers go to the extension store.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapSynchronizeRequest instance = new global::TalneZa.MapSynchronizeRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Both a packed block and individual entries are appended to the existing
                    // coordinateList.
                    ReadPlainInt32List(value.coordinateList, source);
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MapSynchronizeRequest instance = new global::TalneZa.MapSynchronizeRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MapSynchronizeRequest instance = new global::TalneZa.MapSynchronizeRequest();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a MapSynchronizeResponse: the relayed userId, then each coordinate as a plain varint.
    /// </summary>
    private static void Write(TalneZa.MapSynchronizeResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MapSynchronizeResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapSynchronizeResponse), obj.GetType());
        }
        {
            // userId comes first, as a zigzag long, then the coordinates under field 2.
            long userId = obj.userId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(userId, dest);
            List<int> coordinateList = obj.coordinateList;
            if (coordinateList != null) {
                foreach(var item in coordinateList) {
                    // Like Coordinate, the list is unpacked with header 0x10 per value.
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MapSynchronizeResponse.
    /// </summary>
    private static TalneZa.MapSynchronizeResponse Read(TalneZa.MapSynchronizeResponse value, ProtoBuf.ProtoReader source)
    {
        // Reads userId and the coordinate list; values are added to whatever coordinateList
        // already holds.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapSynchronizeResponse instance = new global::TalneZa.MapSynchronizeResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long i = source.ReadInt64();
                    value.userId = i;
                    break;
                }
                case 2: {
                    if (value == null) {
                        global::TalneZa.MapSynchronizeResponse instance = new global::TalneZa.MapSynchronizeResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Field 2 may arrive packed or unpacked; ReadPlainInt32List chooses the form
                    // from the wire type of the current header.
                    ReadPlainInt32List(value.coordinateList, source);
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MapSynchronizeResponse instance = new global::TalneZa.MapSynchronizeResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MapSynchronizeResponse instance = new global::TalneZa.MapSynchronizeResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a MapExitResponse. userId is always written.
    /// </summary>
    private static void Write(TalneZa.MapExitResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MapExitResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MapExitResponse), obj.GetType());
        }
        {
            // userId is written even when 0, so an exit for id 0 still sends 08 00.
            long userId = obj.userId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(userId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MapExitResponse.
    /// </summary>
    private static TalneZa.MapExitResponse Read(TalneZa.MapExitResponse value, ProtoBuf.ProtoReader source)
    {
        // Reads the single zigzag long field of a MapExitResponse. An empty message yields an
        // instance whose userId is whatever a new one holds.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MapExitResponse instance = new global::TalneZa.MapExitResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long i = source.ReadInt64();
                    value.userId = i;
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MapExitResponse instance = new global::TalneZa.MapExitResponse();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MapExitResponse instance = new global::TalneZa.MapExitResponse();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a MergeFuniSingleRequest. id is always written.
    /// </summary>
    private static void Write(TalneZa.MergeFuniSingleRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TalneZa.MergeFuniSingleRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.MergeFuniSingleRequest), obj.GetType());
        }
        {
            // id is written as a zigzag int; a value of 1 becomes the bytes 08 02.
            int id = obj.id;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads a MergeFuniSingleRequest.
    /// </summary>
    private static TalneZa.MergeFuniSingleRequest Read(TalneZa.MergeFuniSingleRequest value, ProtoBuf.ProtoReader source)
    {
        // Reads the single zigzag int of a MergeFuniSingleRequest into id.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        global::TalneZa.MergeFuniSingleRequest instance = new global::TalneZa.MergeFuniSingleRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int i = source.ReadInt32();
                    value.id = i;
                    break;
                }
                default: {
                    if (value == null) {
                        global::TalneZa.MergeFuniSingleRequest instance = new global::TalneZa.MergeFuniSingleRequest();
                        ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) {
            global::TalneZa.MergeFuniSingleRequest instance = new global::TalneZa.MergeFuniSingleRequest();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// The seven contracts below have no members: Write sends only the fields kept from an earlier
    /// read, and Read keeps every field as extension data.
    /// </summary>
    private static void Write(TalneZa.MergeFuniMoreRequest obj, ProtoBuf.ProtoWriter dest) => WriteExtensionData(obj, dest);
    /// <summary>
    /// The factory lambda lets the generic reader construct this exact type, only when a field
    /// arrives or the input turns out to be empty.
    /// </summary>
    private static TalneZa.MergeFuniMoreRequest Read(TalneZa.MergeFuniMoreRequest value, ProtoBuf.ProtoReader source) => ReadExtensionData(value, source, () => new global::TalneZa.MergeFuniMoreRequest());
    /// <summary>
    /// PropUpdate and each type listed after it reuse the same two generic helpers, differing only
    /// in the type they construct.
    /// </summary>
    private static void Write(TalneZa.PropUpdate obj, ProtoBuf.ProtoWriter dest) => WriteExtensionData(obj, dest);
    private static TalneZa.PropUpdate Read(TalneZa.PropUpdate value, ProtoBuf.ProtoReader source) => ReadExtensionData(value, source, () => new global::TalneZa.PropUpdate());
    private static void Write(TalneZa.PropUpdateSingleResponse obj, ProtoBuf.ProtoWriter dest) => WriteExtensionData(obj, dest);
    private static TalneZa.PropUpdateSingleResponse Read(TalneZa.PropUpdateSingleResponse value, ProtoBuf.ProtoReader source) => ReadExtensionData(value, source, () => new global::TalneZa.PropUpdateSingleResponse());
    private static void Write(TalneZa.PropUpdateMoreResponse obj, ProtoBuf.ProtoWriter dest) => WriteExtensionData(obj, dest);
    private static TalneZa.PropUpdateMoreResponse Read(TalneZa.PropUpdateMoreResponse value, ProtoBuf.ProtoReader source) => ReadExtensionData(value, source, () => new global::TalneZa.PropUpdateMoreResponse());
    private static void Write(TalneZa.BuyFurnitureRequest obj, ProtoBuf.ProtoWriter dest) => WriteExtensionData(obj, dest);
    private static TalneZa.BuyFurnitureRequest Read(TalneZa.BuyFurnitureRequest value, ProtoBuf.ProtoReader source) => ReadExtensionData(value, source, () => new global::TalneZa.BuyFurnitureRequest());
    private static void Write(TalneZa.MapKnapUpdateRequest obj, ProtoBuf.ProtoWriter dest) => WriteExtensionData(obj, dest);
    private static TalneZa.MapKnapUpdateRequest Read(TalneZa.MapKnapUpdateRequest value, ProtoBuf.ProtoReader source) => ReadExtensionData(value, source, () => new global::TalneZa.MapKnapUpdateRequest());
    private static void Write(TalneZa.MapKnapUpdateResponse obj, ProtoBuf.ProtoWriter dest) => WriteExtensionData(obj, dest);
    private static TalneZa.MapKnapUpdateResponse Read(TalneZa.MapKnapUpdateResponse value, ProtoBuf.ProtoReader source) => ReadExtensionData(value, source, () => new global::TalneZa.MapKnapUpdateResponse());

    /// <summary>
    /// Checks the runtime type against typeof(T), then replays only the stored extension fields. An
    /// object read from empty input therefore writes zero bytes.
    /// </summary>
    private static void WriteExtensionData<T>(T obj, ProtoBuf.ProtoWriter dest) where T : class, IExtensible
    {
        if (obj.GetType() != typeof(T))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(T), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field header, whatever its number, is passed to AppendExtensionData, which consumes
    /// the field's payload so the loop can advance. The object is created lazily and returned
    /// non-null, just like the typed readers.
    /// </summary>
    private static T ReadExtensionData<T>(T value, ProtoBuf.ProtoReader source, Func<T> create) where T : class, IExtensible
    {
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while (source.ReadFieldHeader() > 0) {
            if (value == null) {
                T instance = create();
                ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.AppendExtensionData(value);
        }
        if (value == null) {
            T instance = create();
            ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Reads a list of plain varint ints, whether the peer packed it or not.
    /// </summary>
    private static void ReadPlainInt32List(List<int> list, ProtoBuf.ProtoReader source)
    {
        // WireType.String on an int field means the packed form: one length followed by the values
        // back to back. For example, field 2 holding [3, 300] arrives as 12 03 03 AC 02.
        if (source.WireType == ProtoBuf.WireType.String) {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // HasSubValue reports whether bytes remain in the packed block and sets the wire type
            // each value is read with. It is set to plain Variant here, so no zigzag decoding is
            // applied.
            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                list.Add(source.ReadInt32());
            }
            // EndSubItem returns the reader to the enclosing message right after the packed block.
            ProtoReader.EndSubItem(token, source);
        } else {
            // In the unpacked form the current header is already consumed, so the first value is
            // read straight away. Further values are taken while the next header repeats this
            // field number.
            int num = source.FieldNumber;
            do {
                list.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(num));
        }
    }

    /// <summary>
    /// Writes a ServerKnapUpdateRequest: map slots as field 1 and furniture slots as field 2, each a
    /// MapKnapsack sub-item.
    /// </summary>
    private static void Write(TalneZa.ServerKnapUpdateRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ServerKnapUpdateRequest type is written; a subclass throws.
        if (obj.GetType() != typeof(global::TalneZa.ServerKnapUpdateRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerKnapUpdateRequest), obj.GetType());
        }
        {
            // Each map slot is written as a field 1 sub-item with header 0x0A, using the
            // MapKnapsack writer.
            List<global::TalneZa.MapKnapsack> mapUpdateList = obj.mapUpdateList;
            if (mapUpdateList != null) {
                foreach(var item in mapUpdateList) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Furniture slots use field 2 with header 0x12. They go through the same MapKnapsack
            // writer, so only the field number tells the two lists apart.
            List<global::TalneZa.MapKnapsack> furUpdateList = obj.furUpdateList;
            if (furUpdateList != null) {
                foreach(var item in furUpdateList) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Stored unknown fields are written after both lists.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
