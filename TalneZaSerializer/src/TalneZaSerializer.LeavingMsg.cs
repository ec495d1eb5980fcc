/*
 * Encodes and decodes leave-message, reply, visit and knapsack-update messages in the protobuf
 * wire format, as static Write and Read overloads on a protobuf-net TypeModel. Each Write emits
 * its known fields in field-number order and then re-emits any unknown fields stored on the
 * object. Each Read loops over field headers until the reader reports the end of the message or
 * sub-item. It creates the target object only when the first field arrives, or at the end if no
 * field came. Nested messages and repeated fields are handled by calling another overload between
 * StartSubItem and EndSubItem, so the reader's position and length limits stay balanced.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TalneZa;

public sealed partial class TalneZaSerializer : TypeModel
{
	/// <summary>
	/// Decodes two repeated MapKnapsack fields (1 and 2) by calling the MapKnapsack Read overload
	/// for each element; any other field number is kept as extension data.
	/// </summary>
	private static ServerKnapUpdateRequest Read(ServerKnapUpdateRequest instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, which
		// ends the loop; field numbers are always positive, so 0 cannot be a real field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				// Creation is delayed until a field is seen because callers may pass null (the
				// list readers pass default), and a caller that passes an existing object gets it
				// updated in place rather than replaced.
				if (instance == null)
				{
					instance = new ServerKnapUpdateRequest();
					// NoteObject registers the new object with the reader as soon as it exists,
					// before any of its fields are read.
					ProtoReader.NoteObject(instance, source);
				}
				// Unknown field numbers are not dropped: the raw field is stored on the instance
				// so that a later Write can append it back unchanged.
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new ServerKnapUpdateRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// If the field already holds a list, new elements are added after the existing
				// ones rather than replacing them.
				List<MapKnapsack> list = instance.mapUpdateList ?? new List<MapKnapsack>();
				int fieldNumber = source.FieldNumber;
				// One pass reads one length-delimited element; TryReadFieldHeader consumes the
				// next header only when it carries the same field number, so a run of consecutive
				// entries is read here. An entry of this field that appears later, after another
				// field, starts this case again from the outer loop.
				do
				{
					// StartSubItem limits reading to the element's length prefix and EndSubItem
					// checks the element was fully consumed; the two calls must stay paired around
					// the nested Read.
					SubItemToken token = ProtoReader.StartSubItem(source);
					MapKnapsack item = Read(default(MapKnapsack), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new ServerKnapUpdateRequest();
					ProtoReader.NoteObject(instance, source);
				}
				List<MapKnapsack> list = instance.furUpdateList ?? new List<MapKnapsack>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					MapKnapsack item = Read(default(MapKnapsack), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		// An empty message (no headers at all) still yields a fresh, registered object, so callers
		// never get null back.
		if (instance == null)
		{
			instance = new ServerKnapUpdateRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes all eight fields unconditionally, including zeros; only context is optional, and
	/// unknown fields are appended at the end.
	/// </summary>
	private static void Write(LeavingMsgInfo obj, ProtoWriter dest)
	{
		// Only the exact type is accepted: a subclass instance would have extra members this
		// writer cannot encode, so ThrowUnexpectedSubtype is called instead of writing a partial
		// object.
		if (obj.GetType() != typeof(LeavingMsgInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LeavingMsgInfo), obj.GetType());
		}
		// SignedVariant means zigzag varint encoding, so small negative values stay short: -1 is
		// written as 1, 1 as 2, -2 as 3. The matching Read must hint the same wire type.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.id, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.sourceId, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.msgtype, dest);
		string context = obj.context;
		// A null context is left out entirely rather than written as an empty string; on read the
		// field stays at its default.
		if (context != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(context, dest);
		}
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.liked, dest);
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.ctime, dest);
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.seeFlag, dest);
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.replyCount, dest);
		// Re-emits unknown fields captured by a previous Read, so data from a newer schema
		// survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fields may arrive in any order and a repeated scalar field simply overwrites the earlier
	/// value, so the last occurrence wins.
	/// </summary>
	private static LeavingMsgInfo Read(LeavingMsgInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				// The hint tells the reader the varint is zigzag-encoded, matching the
				// SignedVariant header used by Write; without it a value written as -1 would not
				// decode back to -1.
				source.Hint(WireType.SignedVariant);
				instance.id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.sourceId = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.msgtype = source.ReadInt32();
				break;
			case 4:
			{
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				// The null check keeps an existing context intact if ReadString yields null; an
				// empty string is still assigned.
				string text = source.ReadString();
				if (text != null)
				{
					instance.context = text;
				}
				break;
			}
			case 5:
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.liked = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.ctime = source.ReadInt32();
				break;
			case 7:
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.seeFlag = source.ReadInt32();
				break;
			case 8:
				if (instance == null)
				{
					instance = new LeavingMsgInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.replyCount = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new LeavingMsgInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Same shape as the LeavingMsgInfo writer: fields 1 to 3 are 64-bit zigzag values, field 4 is
	/// the optional context, field 5 a 32-bit zigzag value.
	/// </summary>
	private static void Write(ReplyMsg obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReplyMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReplyMsg), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.sonId, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.sourceId, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.targetId, dest);
		string context = obj.context;
		if (context != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(context, dest);
		}
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.ctime, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the ReplyMsg writer field for field; unknown numbers go to extension data.
	/// </summary>
	private static ReplyMsg Read(ReplyMsg instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new ReplyMsg();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new ReplyMsg();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.sonId = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new ReplyMsg();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.sourceId = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					instance = new ReplyMsg();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.targetId = source.ReadInt64();
				break;
			case 4:
			{
				if (instance == null)
				{
					instance = new ReplyMsg();
					ProtoReader.NoteObject(instance, source);
				}
				// As in the other readers, a null result does not clear a context that is already
				// set.
				string text = source.ReadString();
				if (text != null)
				{
					instance.context = text;
				}
				break;
			}
			case 5:
				if (instance == null)
				{
					instance = new ReplyMsg();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.ctime = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new ReplyMsg();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the two fields of a visit record, both zigzag-encoded, followed by any stored unknown
	/// fields.
	/// </summary>
	private static void Write(VisitInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(VisitInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VisitInfo), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.userId, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.ctime, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the two VisitInfo fields; an empty message returns an object with both at default
	/// values.
	/// </summary>
	private static VisitInfo Read(VisitInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new VisitInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new VisitInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.userId = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new VisitInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.ctime = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new VisitInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Here the optional context is field 5, not 4 as in LeavingMsgInfo and ReplyMsg, so the
	/// numbering must match the ReplyRecord reader below rather than the other types.
	/// </summary>
	private static void Write(ReplyRecord obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ReplyRecord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReplyRecord), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.userId, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.id, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.sonId, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.sourceId, dest);
		string context = obj.context;
		if (context != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(context, dest);
		}
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.ctime, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the ReplyRecord writer: four 64-bit ids in fields 1 to 4, context in 5, ctime in 6.
	/// </summary>
	private static ReplyRecord Read(ReplyRecord instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new ReplyRecord();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new ReplyRecord();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.userId = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new ReplyRecord();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.id = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					instance = new ReplyRecord();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.sonId = source.ReadInt64();
				break;
			case 4:
				if (instance == null)
				{
					instance = new ReplyRecord();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.sourceId = source.ReadInt64();
				break;
			case 5:
			{
				if (instance == null)
				{
					instance = new ReplyRecord();
					ProtoReader.NoteObject(instance, source);
				}
				// Field 5 is read as a length-delimited string to match the String wire type used
				// by the writer.
				string text = source.ReadString();
				if (text != null)
				{
					instance.context = text;
				}
				break;
			}
			case 6:
				if (instance == null)
				{
					instance = new ReplyRecord();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.ctime = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new ReplyRecord();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Always writes all three fields, even when start and end are zero; since an absent field
	/// reads back as 0, the result after decoding is the same either way.
	/// </summary>
	private static void Write(GetLeavingMsgRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(GetLeavingMsgRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetLeavingMsgRequest), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.targetId, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.start, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.end, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fields 1 to 3 into the request; fields may appear in any order.
	/// </summary>
	private static GetLeavingMsgRequest Read(GetLeavingMsgRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new GetLeavingMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new GetLeavingMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.targetId = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new GetLeavingMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.start = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new GetLeavingMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.end = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new GetLeavingMsgRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// The list is written as one length-delimited entry per element, each with its own field-2
	/// header, not as a packed block; a null list writes no entries.
	/// </summary>
	private static void Write(GetLeavingMsgResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(GetLeavingMsgResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetLeavingMsgResponse), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.targetId, dest);
		List<LeavingMsgInfo> leavingMsgList = obj.leavingMsgList;
		if (leavingMsgList != null)
		{
			foreach (LeavingMsgInfo item in leavingMsgList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem reserves the element's length prefix and EndSubItem fills it in
				// once the nested Write is done, so the two must wrap exactly one element.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int replySeeFlag = obj.replySeeFlag;
		// Unlike the other int fields in this file, replySeeFlag is omitted when it is 0; the
		// reader then leaves it at its default, which gives the same value back.
		if (replySeeFlag != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(replySeeFlag, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads targetId, a repeated list of LeavingMsgInfo elements and replySeeFlag; unknown fields
	/// are kept as extension data.
	/// </summary>
	private static GetLeavingMsgResponse Read(GetLeavingMsgResponse instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new GetLeavingMsgResponse();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new GetLeavingMsgResponse();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.targetId = source.ReadInt64();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new GetLeavingMsgResponse();
					ProtoReader.NoteObject(instance, source);
				}
				// Elements are appended after any already in the existing list.
				List<LeavingMsgInfo> list = instance.leavingMsgList ?? new List<LeavingMsgInfo>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing default (null) makes the nested reader create a new LeavingMsgInfo
					// for each element instead of reusing one.
					LeavingMsgInfo item = Read(default(LeavingMsgInfo), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (instance == null)
				{
					instance = new GetLeavingMsgResponse();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.replySeeFlag = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new GetLeavingMsgResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Four fields: two 64-bit ids, then start and end as 32-bit values, all zigzag-encoded and
	/// always written.
	/// </summary>
	private static void Write(GetReplyMsgRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(GetReplyMsgRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetReplyMsgRequest), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.targetId, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(obj.id, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.start, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(obj.end, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the GetReplyMsgRequest writer; an empty message returns an object with all four
	/// fields at their defaults.
	/// </summary>
	private static GetReplyMsgRequest Read(GetReplyMsgRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new GetReplyMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new GetReplyMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.targetId = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new GetReplyMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.id = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					instance = new GetReplyMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.start = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					instance = new GetReplyMsgRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.end = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new GetReplyMsgRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
