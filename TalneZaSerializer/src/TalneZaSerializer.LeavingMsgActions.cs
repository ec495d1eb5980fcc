/*
 * Converts a set of small message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as private static members of the partial
 * TalneZaSerializer model. Each type has a Write and Read pair that must agree on field numbers
 * and wire types: integer fields use zigzag varints, and the one string field, where a type has
 * it, is length-delimited. Write emits the known fields in field-number order and then any
 * extension data kept on the object. Read loops over field headers and creates the target object
 * when it is first needed, so an empty message still yields a fresh instance. Unknown fields are
 * kept as extension data instead of being dropped, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TalneZa;

public sealed partial class TalneZaSerializer : ProtoBuf.Meta.TypeModel {


    /// <summary>
    /// obj must be non-null, because GetType is called on it before anything else. The check
    /// compares exact runtime types, so an instance of a derived class fails it and is passed to
    /// ThrowUnexpectedSubtype, even though it would fit the parameter type.
    /// </summary>
    private static void Write(TopLeavingMsgResponse obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(TopLeavingMsgResponse))ThrowUnexpectedSubtype(typeof(TopLeavingMsgResponse), obj.GetType());
        // Numeric fields are written even when zero; only a null string is ever left out.
        // SignedVariant means zigzag encoding, so small negative numbers stay short: -1 goes on
        // the wire as 1, and 1 as 2. Every peer must decode this field the same way, so changing
        // the wire type breaks existing readers.
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt32(obj.type, writer);
        ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        // Unknown fields that an earlier Read captured on this object are written after the known
        // ones. Fields this code does not understand therefore pass through unchanged.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// obj is either null, in which case a new instance is built, or an existing object to merge
    /// into. Fields missing from the input keep the values obj already had. The loop ends when
    /// ReadFieldHeader returns zero, which means no further field belongs to this message. If a
    /// field number appears twice, the later assignment wins.
    /// </summary>
    private static TopLeavingMsgResponse Read(TopLeavingMsgResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             // A field number with no case here is stored on obj as extension data instead of
             // being skipped. AppendExtensionData needs a live object, so every branch repeats the
             // create-if-null step, and the instance comes into being only when the first field
             // arrives.
             default:
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any of its fields are filled.
                if(obj == null) { TopLeavingMsgResponse instance = new TopLeavingMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { TopLeavingMsgResponse instance = new TopLeavingMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            // Hint tells the reader to zigzag-decode the varint that follows, matching the
            // SignedVariant header that Write emits. Without it the reader would treat the number
            // as a plain varint and return the encoded value instead of the signed one.
            reader.Hint(WireType.SignedVariant);
                obj.type = reader.ReadInt32();
                break;
             case 2:
                if(obj == null) { TopLeavingMsgResponse instance = new TopLeavingMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
            }
        }
        // This line acts only when the input held no fields at all and no object was passed in. An
        // empty message therefore returns a default instance, and this method never returns null.
        if(obj == null) { TopLeavingMsgResponse instance = new TopLeavingMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Single-field message. For id = 5 the output is the tag byte 0x08, which is (1 &lt;&lt; 3) |
    /// 0 for field 1 with varint wire type, followed by 0x0A, the zigzag form of 5 (5 * 2).
    /// </summary>
    private static void Write(DelLeavingMsgRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(DelLeavingMsgRequest))ThrowUnexpectedSubtype(typeof(DelLeavingMsgRequest), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Only field 1 is known here. Any other field number becomes extension data through the
    /// default branch.
    /// </summary>
    private static DelLeavingMsgRequest Read(DelLeavingMsgRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { DelLeavingMsgRequest instance = new DelLeavingMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { DelLeavingMsgRequest instance = new DelLeavingMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
            }
        }
        if(obj == null) { DelLeavingMsgRequest instance = new DelLeavingMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Writes exactly the same field as the request type. A request and a response with the same id
    /// produce identical bytes, so nothing in the payload tells them apart, and the caller must
    /// already know which type to read.
    /// </summary>
    private static void Write(DelLeavingMsgResponse obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(DelLeavingMsgResponse))ThrowUnexpectedSubtype(typeof(DelLeavingMsgResponse), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Mirrors the request reader. Absent input gives a default instance, and a repeated field 1
    /// keeps the last value.
    /// </summary>
    private static DelLeavingMsgResponse Read(DelLeavingMsgResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { DelLeavingMsgResponse instance = new DelLeavingMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { DelLeavingMsgResponse instance = new DelLeavingMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
            }
        }
        if(obj == null) { DelLeavingMsgResponse instance = new DelLeavingMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Two fields. With id = 5 and sonId = 3 the bytes are 08 0A 10 06: field 2 gets tag 0x10 (2
    /// &lt;&lt; 3), and 3 zigzags to 6.
    /// </summary>
    private static void Write(DelReplyRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(DelReplyRequest))ThrowUnexpectedSubtype(typeof(DelReplyRequest), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.sonId, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Fields may arrive in any order because each case assigns only its own member. For example,
    /// 10 06 08 0A yields the same object as 08 0A 10 06.
    /// </summary>
    private static DelReplyRequest Read(DelReplyRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { DelReplyRequest instance = new DelReplyRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { DelReplyRequest instance = new DelReplyRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
             case 2:
                if(obj == null) { DelReplyRequest instance = new DelReplyRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.sonId = reader.ReadInt64();
                break;
            }
        }
        if(obj == null) { DelReplyRequest instance = new DelReplyRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Same field numbers and types as the request writer, so the two produce identical bytes for
    /// equal values.
    /// </summary>
    private static void Write(DelReplyResponse obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(DelReplyResponse))ThrowUnexpectedSubtype(typeof(DelReplyResponse), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.sonId, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads field 1 into id and field 2 into sonId; all other numbers go to extension data.
    /// </summary>
    private static DelReplyResponse Read(DelReplyResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { DelReplyResponse instance = new DelReplyResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { DelReplyResponse instance = new DelReplyResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
             case 2:
                if(obj == null) { DelReplyResponse instance = new DelReplyResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.sonId = reader.ReadInt64();
                break;
            }
        }
        if(obj == null) { DelReplyResponse instance = new DelReplyResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// context is the only field that can be left out. An empty string is not null, so it still
    /// writes a header and a zero length (1A 00). For context "hi" the field is 1A 02 68 69: tag
    /// 0x1A is (3 &lt;&lt; 3) | 2 for field 3 with length-delimited wire type, followed by the byte
    /// count and the UTF-8 bytes.
    /// </summary>
    private static void Write(ReplyMsgRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ReplyMsgRequest))ThrowUnexpectedSubtype(typeof(ReplyMsgRequest), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.targetId, writer);
        ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        string context = obj.context;
        if(context != null) {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(context, writer);
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Same merge rules as the other readers: when field 3 is absent, context keeps whatever obj
    /// already held, which is the type's default for an instance created here.
    /// </summary>
    private static ReplyMsgRequest Read(ReplyMsgRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { ReplyMsgRequest instance = new ReplyMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { ReplyMsgRequest instance = new ReplyMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.targetId = reader.ReadInt64();
                break;
             case 2:
                if(obj == null) { ReplyMsgRequest instance = new ReplyMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
             case 3:
                if(obj == null) { ReplyMsgRequest instance = new ReplyMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            string context = reader.ReadString();
            // The null check keeps a null result from overwriting a value that obj already had.
            if(context != null) obj.context = context;
                break;
            }
        }
        if(obj == null) { ReplyMsgRequest instance = new ReplyMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// The field numbers differ from the request's: here sonId takes 3, context takes 4 and ctime
    /// takes 5. The request and response bytes are therefore not interchangeable. ctime is written
    /// as a 32-bit value, while the three ids are 64-bit.
    /// </summary>
    private static void Write(ReplyMsgResponse obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ReplyMsgResponse))ThrowUnexpectedSubtype(typeof(ReplyMsgResponse), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.targetId, writer);
        ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        ProtoWriter.WriteFieldHeader(3,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.sonId, writer);
        string context = obj.context;
        if(context != null) {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            ProtoWriter.WriteString(context, writer);
        }
        // Field 5 is written whether or not context was skipped. A null context removes only field
        // 4 and leaves the numbering of later fields unchanged.
        ProtoWriter.WriteFieldHeader(5,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt32(obj.ctime, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Five known fields, each assigned independently. A message with none of them still returns a
    /// default-constructed instance.
    /// </summary>
    private static ReplyMsgResponse Read(ReplyMsgResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { ReplyMsgResponse instance = new ReplyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { ReplyMsgResponse instance = new ReplyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.targetId = reader.ReadInt64();
                break;
             case 2:
                if(obj == null) { ReplyMsgResponse instance = new ReplyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
             case 3:
                if(obj == null) { ReplyMsgResponse instance = new ReplyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.sonId = reader.ReadInt64();
                break;
             case 4:
                if(obj == null) { ReplyMsgResponse instance = new ReplyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            string context = reader.ReadString();
            // As in the request reader, a null string leaves the existing context value in place.
            if(context != null) obj.context = context;
                break;
             case 5:
                if(obj == null) { ReplyMsgResponse instance = new ReplyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.ctime = reader.ReadInt32();
                break;
            }
        }
        if(obj == null) { ReplyMsgResponse instance = new ReplyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Carries only sonId, as field 1. In the reply types above, sonId uses field 2 or 3, so field
    /// numbers are set per type, not per member name.
    /// </summary>
    private static void Write(DelReplyRecordRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(DelReplyRecordRequest))ThrowUnexpectedSubtype(typeof(DelReplyRecordRequest), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.sonId, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads field 1 into sonId and keeps every other field as extension data.
    /// </summary>
    private static DelReplyRecordRequest Read(DelReplyRecordRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { DelReplyRecordRequest instance = new DelReplyRecordRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { DelReplyRecordRequest instance = new DelReplyRecordRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.sonId = reader.ReadInt64();
                break;
            }
        }
        if(obj == null) { DelReplyRecordRequest instance = new DelReplyRecordRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Writes the same single field as the request type, so equal values give equal bytes.
    /// </summary>
    private static void Write(DelReplyRecordResponse obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(DelReplyRecordResponse))ThrowUnexpectedSubtype(typeof(DelReplyRecordResponse), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.sonId, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Same single-field reader shape as the request.
    /// </summary>
    private static DelReplyRecordResponse Read(DelReplyRecordResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { DelReplyRecordResponse instance = new DelReplyRecordResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { DelReplyRecordResponse instance = new DelReplyRecordResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.sonId = reader.ReadInt64();
                break;
            }
        }
        if(obj == null) { DelReplyRecordResponse instance = new DelReplyRecordResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Single 64-bit id. A negative value stays short: id = -3 zigzags to 5, so the whole message
    /// is 08 05.
    /// </summary>
    private static void Write(EnjoyMsgRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(EnjoyMsgRequest))ThrowUnexpectedSubtype(typeof(EnjoyMsgRequest), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Field 1 fills id. An empty input returns a fresh instance with id at its default.
    /// </summary>
    private static EnjoyMsgRequest Read(EnjoyMsgRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { EnjoyMsgRequest instance = new EnjoyMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { EnjoyMsgRequest instance = new EnjoyMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
            }
        }
        if(obj == null) { EnjoyMsgRequest instance = new EnjoyMsgRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Byte layout is identical to the request writer.
    /// </summary>
    private static void Write(EnjoyMsgResponse obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(EnjoyMsgResponse))ThrowUnexpectedSubtype(typeof(EnjoyMsgResponse), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.id, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads only field 1; everything else is kept as extension data.
    /// </summary>
    private static EnjoyMsgResponse Read(EnjoyMsgResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { EnjoyMsgResponse instance = new EnjoyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { EnjoyMsgResponse instance = new EnjoyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt64();
                break;
            }
        }
        if(obj == null) { EnjoyMsgResponse instance = new EnjoyMsgResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Here id is a 32-bit value, unlike the 64-bit ids of most other types, and type follows it as
    /// field 2. For id = 7 and type = 1 the bytes are 08 0E 10 02.
    /// </summary>
    private static void Write(FurInteractiveRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(FurInteractiveRequest))ThrowUnexpectedSubtype(typeof(FurInteractiveRequest), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt32(obj.id, writer);
        ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt32(obj.type, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Both fields are read with ReadInt32 to match the 32-bit writes.
    /// </summary>
    private static FurInteractiveRequest Read(FurInteractiveRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { FurInteractiveRequest instance = new FurInteractiveRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { FurInteractiveRequest instance = new FurInteractiveRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt32();
                break;
             case 2:
                if(obj == null) { FurInteractiveRequest instance = new FurInteractiveRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.type = reader.ReadInt32();
                break;
            }
        }
        if(obj == null) { FurInteractiveRequest instance = new FurInteractiveRequest();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }
    /// <summary>
    /// Adds userId as field 1 and moves id and type to fields 2 and 3, so request and response
    /// bytes differ even for the same id and type. With userId = 100 the zigzag value is 200, which
    /// needs two varint bytes: C8 01.
    /// </summary>
    private static void Write(FurInteractiveResponse obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(FurInteractiveResponse))ThrowUnexpectedSubtype(typeof(FurInteractiveResponse), obj.GetType());
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(obj.userId, writer);
        ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt32(obj.id, writer);
        ProtoWriter.WriteFieldHeader(3,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt32(obj.type, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Field 1 is the 64-bit userId, while fields 2 and 3 are 32-bit. The numbering follows the
    /// response writer, not the request reader.
    /// </summary>
    private static FurInteractiveResponse Read(FurInteractiveResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
             default:
                if(obj == null) { FurInteractiveResponse instance = new FurInteractiveResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.AppendExtensionData(obj);break;
             case 1:
                if(obj == null) { FurInteractiveResponse instance = new FurInteractiveResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.userId = reader.ReadInt64();
                break;
             case 2:
                if(obj == null) { FurInteractiveResponse instance = new FurInteractiveResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.id = reader.ReadInt32();
                break;
             case 3:
                if(obj == null) { FurInteractiveResponse instance = new FurInteractiveResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
            reader.Hint(WireType.SignedVariant);
                obj.type = reader.ReadInt32();
                break;
            }
        }
        if(obj == null) { FurInteractiveResponse instance = new FurInteractiveResponse();ProtoReader.NoteObject(instance, reader);obj = instance;}
        return obj;
    }

}
