/*
 * Converts a set of message types to and from the protobuf wire format by hand, with one Write and
 * one Read overload per type, all on the same serializer model. These types carry reply lists,
 * reply records, visit lists, visit records, left messages, reminders and a pin request. Each
 * Write emits fields in ascending field-number order, then any unknown fields kept from an earlier
 * read. Each Read loops over field headers, creates the instance on the first field it sees, and
 * dispatches on the field number. Repeated fields call the element type's own Write or Read
 * overload inside a length-delimited sub-item, so these overloads work in pairs.
 */
using TalneZa;
	using pb = global::ProtoBuf;
	using pbd = global::ProtoBuf.Meta;
	public sealed partial class TalneZaSerializer : pbd.TypeModel {

		/// <summary>
		/// Serializes fields 1 to 4 in order. The three scalars are always written, even when they
		/// are zero, because the wire type is SignedVariant, a zigzag varint. For example, a
		/// targetId of -1 is encoded as 1 and a targetId of 1 is encoded as 2.
		/// </summary>
		private static void Write(GetReplyMsgResponse instance, pb::ProtoWriter dest) {
			// Only the exact type is accepted. A derived instance makes the call throw instead of
			// silently dropping the subclass's fields.
			if(instance.GetType() != typeof(GetReplyMsgResponse))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetReplyMsgResponse), instance.GetType());
			{ // targetId
				var value = instance.targetId;
				// The field key packs the field number and the wire type as (field << 3) | type.
				// Field 1 with a varint type therefore becomes the single byte 8.
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			{ // id
				var value = instance.id;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			{ // replyCount
				var value = instance.replyCount;
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt32(value, dest);
			}
			// A null list writes nothing at all. An empty list also writes nothing, so a reader
			// cannot tell the two apart.
			if(instance.replyList != null) {
				foreach (var val in instance.replyList) { // replyList
					pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
					// Each element becomes its own field-4 record with wire type String
					// (length-delimited), so the key byte is (4 << 3) | 2 = 34. StartSubItem and
					// EndSubItem bracket the nested Write so the writer can supply the element's
					// length prefix. The token must be passed back to the matching EndSubItem.
					pb::SubItemToken token = pb::ProtoWriter.StartSubItem(val, dest);
					{
						Write(val, dest);
					}
					pb::ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Re-emits fields that an earlier Read did not recognize and stored on the instance,
			// so a round trip keeps them. This call must come last, after the known fields.
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// The instance parameter may be null, in which case an object is built lazily. The loop
		/// ends when ReadFieldHeader returns zero or less, which marks the end of the message or of
		/// the enclosing sub-item. If a field number appears more than once, the last scalar value
		/// read overwrites the earlier ones.
		/// </summary>
		private static GetReplyMsgResponse Read(GetReplyMsgResponse instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						// The same null check repeats in every case, so the object is created on
						// whichever field arrives first. NoteObject registers the new object with
						// the reader before any of its fields are filled in.
						if(instance == null) {
							instance = new GetReplyMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						// The hint makes the reader decode the varint as zigzag, matching the
						// SignedVariant used by Write. Without it, an encoded 1 would be read as 1
						// instead of -1.
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.targetId = value;
						break;
					}
					case 2: {
						if(instance == null) {
							instance = new GetReplyMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.id = value;
						break;
					}
					case 3: {
						if(instance == null) {
							instance = new GetReplyMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt32();
						instance.replyCount = value;
						break;
					}
					case 4: {
						if(instance == null) {
							instance = new GetReplyMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						var list = instance.replyList;
						if(list == null) list = new global::System.Collections.Generic.List<ReplyMsg>();
						// The field number is saved so that the loop can keep consuming
						// consecutive records that carry the same number.
						int fieldNumber = source.FieldNumber;
						// Each element is read inside its own sub-item, which limits the nested
						// Read to that element's length-prefixed bytes. Read is passed a null
						// instance so that it builds a fresh element object. The token returned by
						// StartSubItem must reach EndSubItem before the next header is read.
						do {
							pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
							var item = Read((ReplyMsg)null, source);
							pb::ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					default: {
						if(instance == null) {
							instance = new GetReplyMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						// Unknown field numbers are kept as extension data on the instance rather
						// than discarded, and the matching Write emits them again.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// Empty input never enters the loop. This fallback makes sure a non-null, registered
			// instance with default field values is still returned.
			if(instance == null) {
				instance = new GetReplyMsgResponse();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes start and end as zigzag varints in fields 1 and 2. For example, start=0 and
		/// end=10 produce the bytes 08 00 10 14, because zigzag(10) = 20 = 0x14.
		/// </summary>
		private static void Write(GetReplyRecordRequest instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(GetReplyRecordRequest))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetReplyRecordRequest), instance.GetType());
			{ // start
				var value = instance.start;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt32(value, dest);
			}
			{ // end
				var value = instance.end;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt32(value, dest);
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the Write above: field 1 goes into start, field 2 goes into end, and both are
		/// read as zigzag Int32 values. A field that is missing from the input leaves that member
		/// at the value the instance already had.
		/// </summary>
		private static GetReplyRecordRequest Read(GetReplyRecordRequest instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new GetReplyRecordRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt32();
						instance.start = value;
						break;
					}
					case 2: {
						if(instance == null) {
							instance = new GetReplyRecordRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt32();
						instance.end = value;
						break;
					}
					default: {
						if(instance == null) {
							instance = new GetReplyRecordRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new GetReplyRecordRequest();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Only field 1 exists here. It holds the repeated reply records, each written as a
		/// length-delimited sub-item by the record type's own Write overload.
		/// </summary>
		private static void Write(GetReplyRecordReponse instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(GetReplyRecordReponse))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetReplyRecordReponse), instance.GetType());
			if(instance.replyList != null) {
				foreach (var val in instance.replyList) { // replyList
					pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
					pb::SubItemToken token = pb::ProtoWriter.StartSubItem(val, dest);
					{
						Write(val, dest);
					}
					pb::ProtoWriter.EndSubItem(token, dest);
				}
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Collects consecutive field-1 records through the record type's Read overload. Any other
		/// field number is kept as extension data.
		/// </summary>
		private static GetReplyRecordReponse Read(GetReplyRecordReponse instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new GetReplyRecordReponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						var list = instance.replyList;
						if(list == null) list = new global::System.Collections.Generic.List<ReplyRecord>();
						// A repeated field can also arrive in separate runs between other fields.
						// In that case the outer loop enters this case again for each run.
						int fieldNumber = source.FieldNumber;
						do {
							pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
							var item = Read((ReplyRecord)null, source);
							pb::ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					default: {
						if(instance == null) {
							instance = new GetReplyRecordReponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new GetReplyRecordReponse();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Uses the same layout as the reply-record request: two zigzag Int32 fields, start as
		/// field 1 and end as field 2, which are always written.
		/// </summary>
		private static void Write(GetVisitRequest instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(GetVisitRequest))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVisitRequest), instance.GetType());
			{ // start
				var value = instance.start;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt32(value, dest);
			}
			{ // end
				var value = instance.end;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt32(value, dest);
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads start and end for a visit query. The structure is the same as the reply-record
		/// request reader, including lazy creation and retention of unknown fields.
		/// </summary>
		private static GetVisitRequest Read(GetVisitRequest instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new GetVisitRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt32();
						instance.start = value;
						break;
					}
					case 2: {
						if(instance == null) {
							instance = new GetVisitRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt32();
						instance.end = value;
						break;
					}
					default: {
						if(instance == null) {
							instance = new GetVisitRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new GetVisitRequest();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes each visit entry as a field-1 sub-item whose key byte is 10, that is (1 &lt;&lt;
		/// 3) | 2. Writing a null visitList produces an empty message body.
		/// </summary>
		private static void Write(GetVisitResponse instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(GetVisitResponse))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVisitResponse), instance.GetType());
			if(instance.visitList != null) {
				foreach (var val in instance.visitList) { // visitList
					pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
					pb::SubItemToken token = pb::ProtoWriter.StartSubItem(val, dest);
					{
						Write(val, dest);
					}
					pb::ProtoWriter.EndSubItem(token, dest);
				}
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Rebuilds the visit entries by calling the visit type's Read overload once for each
		/// field-1 record.
		/// </summary>
		private static GetVisitResponse Read(GetVisitResponse instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new GetVisitResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						var list = instance.visitList;
						if(list == null) list = new global::System.Collections.Generic.List<VisitInfo>();
						// The loop consumes back-to-back field-1 records in one pass and stops at
						// the first header with a different number.
						int fieldNumber = source.FieldNumber;
						do {
							pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
							var item = Read((VisitInfo)null, source);
							pb::ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					default: {
						if(instance == null) {
							instance = new GetVisitResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new GetVisitResponse();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes two Int64 values, targetId and visitId, as zigzag varints in fields 1 and 2.
		/// Large identifiers may take up to ten bytes each on the wire.
		/// </summary>
		private static void Write(ServerVisitRecordRequest instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(ServerVisitRecordRequest))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerVisitRecordRequest), instance.GetType());
			{ // targetId
				var value = instance.targetId;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			{ // visitId
				var value = instance.visitId;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads back both Int64 identifiers. Each one is set only if its field is present in the
		/// input.
		/// </summary>
		private static ServerVisitRecordRequest Read(ServerVisitRecordRequest instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new ServerVisitRecordRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.targetId = value;
						break;
					}
					case 2: {
						if(instance == null) {
							instance = new ServerVisitRecordRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.visitId = value;
						break;
					}
					default: {
						if(instance == null) {
							instance = new ServerVisitRecordRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new ServerVisitRecordRequest();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A single optional string in field 1. A null context writes nothing, while an empty
		/// string still writes the header and a zero length.
		/// </summary>
		private static void Write(LeavingAMsgRequest instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(LeavingAMsgRequest))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LeavingAMsgRequest), instance.GetType());
			// Checking for null here prevents passing null to WriteString. It also makes null the
			// way to leave the field out entirely.
			if(instance.context != null) {
				var value = instance.context; // context
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
				pb::ProtoWriter.WriteString(value, dest);
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the context string from field 1. Every other field number goes into extension
		/// data.
		/// </summary>
		private static LeavingAMsgRequest Read(LeavingAMsgRequest instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new LeavingAMsgRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						var value = source.ReadString();
						// A null result leaves any existing context as it was, so reading into an
						// existing instance does not erase a value that was already set.
						if(value != null) instance.context = value;
						break;
					}
					default: {
						if(instance == null) {
							instance = new LeavingAMsgRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new LeavingAMsgRequest();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes id, then context only when it is not null, then ctime. Id and ctime are always
		/// present, so a default instance still encodes two fields.
		/// </summary>
		private static void Write(LeavingAMsgResponse instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(LeavingAMsgResponse))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LeavingAMsgResponse), instance.GetType());
			{ // id
				var value = instance.id;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			if(instance.context != null) {
				var value = instance.context; // context
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
				pb::ProtoWriter.WriteString(value, dest);
			}
			{ // ctime
				// ctime is written as a 32-bit value, so the reader must use ReadInt32 for field 3
				// to stay symmetric.
				var value = instance.ctime;
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt32(value, dest);
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the three fields in any order they arrive, because each value is selected by its
		/// field number rather than by its position.
		/// </summary>
		private static LeavingAMsgResponse Read(LeavingAMsgResponse instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new LeavingAMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.id = value;
						break;
					}
					case 2: {
						if(instance == null) {
							instance = new LeavingAMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						// String fields take no Hint, because the length-delimited wire type fully
						// determines how they are decoded.
						var value = source.ReadString();
						if(value != null) instance.context = value;
						break;
					}
					case 3: {
						if(instance == null) {
							instance = new LeavingAMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt32();
						instance.ctime = value;
						break;
					}
					default: {
						if(instance == null) {
							instance = new LeavingAMsgResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new LeavingAMsgResponse();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Uses four fields: id and sourceId as Int64, context as an optional string, and ctime as
		/// Int32, written in that order.
		/// </summary>
		private static void Write(LeavingAMsgRemindResponse instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(LeavingAMsgRemindResponse))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LeavingAMsgRemindResponse), instance.GetType());
			{ // id
				var value = instance.id;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			{ // sourceId
				var value = instance.sourceId;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			if(instance.context != null) {
				var value = instance.context; // context
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
				pb::ProtoWriter.WriteString(value, dest);
			}
			{ // ctime
				var value = instance.ctime;
				pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt32(value, dest);
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Each case only fills its own member, so an input that lacks sourceId, for example, keeps
		/// that member at its default value.
		/// </summary>
		private static LeavingAMsgRemindResponse Read(LeavingAMsgRemindResponse instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new LeavingAMsgRemindResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.id = value;
						break;
					}
					case 2: {
						if(instance == null) {
							instance = new LeavingAMsgRemindResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.sourceId = value;
						break;
					}
					case 3: {
						if(instance == null) {
							instance = new LeavingAMsgRemindResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						var value = source.ReadString();
						if(value != null) instance.context = value;
						break;
					}
					case 4: {
						if(instance == null) {
							instance = new LeavingAMsgRemindResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt32();
						instance.ctime = value;
						break;
					}
					default: {
						if(instance == null) {
							instance = new LeavingAMsgRemindResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new LeavingAMsgRemindResponse();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// The smallest message here: a single Int64 id in field 1, followed by any retained
		/// unknown fields.
		/// </summary>
		private static void Write(ReplyMsgRemindResponse instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(ReplyMsgRemindResponse))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReplyMsgRemindResponse), instance.GetType());
			{ // id
				var value = instance.id;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads field 1 into id. Empty input still yields a new instance through the fallback
		/// after the loop.
		/// </summary>
		private static ReplyMsgRemindResponse Read(ReplyMsgRemindResponse instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new ReplyMsgRemindResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.id = value;
						break;
					}
					default: {
						if(instance == null) {
							instance = new ReplyMsgRemindResponse();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new ReplyMsgRemindResponse();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Field 1 is an Int32 named type and field 2 is an Int64 id. Both are always written as
		/// zigzag varints.
		/// </summary>
		private static void Write(TopLeavingMsgRequest instance, pb::ProtoWriter dest) {
			if(instance.GetType() != typeof(TopLeavingMsgRequest))pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TopLeavingMsgRequest), instance.GetType());
			{ // type
				var value = instance.type;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt32(value, dest);
			}
			{ // id
				var value = instance.id;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.SignedVariant, dest);
				pb::ProtoWriter.WriteInt64(value, dest);
			}
			pb::ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the two fields back with the widths used by Write. Reading field 2 as Int32 would
		/// fail for ids that do not fit in 32 bits.
		/// </summary>
		private static TopLeavingMsgRequest Read(TopLeavingMsgRequest instance, pb::ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(instance == null) {
							instance = new TopLeavingMsgRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt32();
						instance.type = value;
						break;
					}
					case 2: {
						if(instance == null) {
							instance = new TopLeavingMsgRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.Hint(pb::WireType.SignedVariant);
						var value = source.ReadInt64();
						instance.id = value;
						break;
					}
					default: {
						if(instance == null) {
							instance = new TopLeavingMsgRequest();
							pb::ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(instance == null) {
				instance = new TopLeavingMsgRequest();
				pb::ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
