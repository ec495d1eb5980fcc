/*
 * Converts a set of message classes to and from the protobuf wire format, with one static Write
 * and one static Read per class on this TypeModel subclass. Each Write rejects subclasses, then
 * emits a field header and payload for each member. Integers use zigzag varints, text is
 * length-prefixed, and lists become repeated nested messages. Unknown fields kept from an earlier
 * read are replayed at the end. Each Read loops over field headers until the reader reports none,
 * creates its instance on the first field, routes known numbers to members and stores the rest as
 * extension data. The two list-carrying types call the element class's Write and Read, so field
 * numbers and wire types must stay identical on both sides.
 */
using System.Collections.Generic;

public sealed partial class TalneZaSerializer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Writes id unconditionally and itemId only when it is nonzero. For example, id = 5 with
		/// itemId = 0 gives just 08 0A, because zigzag maps 5 to 10.
		/// </summary>
		private static void Write(global::TalneZa.EventFinishRequest obj, global::ProtoBuf.ProtoWriter dest)
		{
			// The field list below covers exactly this class. A subclass instance would lose its
			// extra members silently, so the exact-type comparison throws instead.
			if (obj.GetType() != typeof(global::TalneZa.EventFinishRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.EventFinishRequest), obj.GetType());
			}
			int id = obj.id;
			// SignedVariant is a zigzag-encoded varint, so small negative numbers stay short. For
			// id = -1 the bytes are 08 01, and for id = 300 they are 08 D8 04. Field 1 is written
			// even when it is zero.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			int itemId = obj.itemId;
			// An omitted itemId is not assigned on read. After a round trip, the field holds
			// whatever a fresh instance starts with, rather than an explicit zero from the stream.
			if (itemId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
			}
			// Unknown fields captured by Read's default branch are written back after the known
			// fields. A message that passes through this code therefore keeps fields it does not
			// understand.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads into value, or into a new instance when value is null. Fields may arrive in any order.
		/// </summary>
		private static global::TalneZa.EventFinishRequest Read(global::TalneZa.EventFinishRequest value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns zero at the end of the stream or at the end of the current
			// nested message, which ends the loop. Headers are consumed one at a time, so repeated
			// fields and out-of-order fields both land here.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The instance is created only when the first field arrives. The reader is
					// told about it through NoteObject before any member is assigned.
					if (value == null)
					{
						global::TalneZa.EventFinishRequest instance = new global::TalneZa.EventFinishRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					// The writer zigzag-encoded this value. The hint makes ReadInt32 undo that, so
					// a raw 01 on the wire decodes to -1 and not to 1.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.id = source.ReadInt32();
					break;
				case 2:
					if (value == null)
					{
						global::TalneZa.EventFinishRequest instance = new global::TalneZa.EventFinishRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.itemId = source.ReadInt32();
					break;
				// Field numbers this class does not know, including ones added by a newer sender,
				// are not skipped and lost. They are kept on the instance for AppendExtensionData
				// to replay later.
				default:
				{
					if (value == null)
					{
						global::TalneZa.EventFinishRequest instance = new global::TalneZa.EventFinishRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// An empty message, with no fields at all, still yields a new instance here, so
			// callers receive an object rather than null.
			if (value == null)
			{
				global::TalneZa.EventFinishRequest instance = new global::TalneZa.EventFinishRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Both id and times are written even when zero. So id = 0, times = 3 encodes as 08 00 10
		/// 06, and a reader always sees both fields.
		/// </summary>
		private static void Write(global::TalneZa.EventFinishTimesResponse obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.EventFinishTimesResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.EventFinishTimesResponse), obj.GetType());
			}
			int id = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			int times = obj.times;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(times, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// When a non-null value is passed in, only the fields present in the stream overwrite its
		/// members. Absent ones keep their previous values, which merges the new data into the
		/// existing object.
		/// </summary>
		private static global::TalneZa.EventFinishTimesResponse Read(global::TalneZa.EventFinishTimesResponse value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TalneZa.EventFinishTimesResponse instance = new global::TalneZa.EventFinishTimesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.id = source.ReadInt32();
					break;
				case 2:
					if (value == null)
					{
						global::TalneZa.EventFinishTimesResponse instance = new global::TalneZa.EventFinishTimesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.times = source.ReadInt32();
					break;
				default:
				{
					if (value == null)
					{
						global::TalneZa.EventFinishTimesResponse instance = new global::TalneZa.EventFinishTimesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.EventFinishTimesResponse instance = new global::TalneZa.EventFinishTimesResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// itemId and itemNum are always written, but coinId and coinNum only when nonzero. For
		/// example, itemId = 1, itemNum = 2 and no coins encodes as 08 02 10 04, which is the
		/// four-byte body reused inside ServerObtainFurniture.
		/// </summary>
		private static void Write(global::TalneZa.ObtainFurniture obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.ObtainFurniture))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ObtainFurniture), obj.GetType());
			}
			int itemId = obj.itemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
			int itemNum = obj.itemNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemNum, dest);
			int coinId = obj.coinId;
			if (coinId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(coinId, dest);
			}
			int coinNum = obj.coinNum;
			if (coinNum != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(coinNum, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads up to four zigzag integers by field number. A coin field that was omitted because
		/// it was zero stays at the instance's initial value.
		/// </summary>
		private static global::TalneZa.ObtainFurniture Read(global::TalneZa.ObtainFurniture value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TalneZa.ObtainFurniture instance = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.itemId = source.ReadInt32();
					break;
				case 2:
					if (value == null)
					{
						global::TalneZa.ObtainFurniture instance = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.itemNum = source.ReadInt32();
					break;
				case 3:
					if (value == null)
					{
						global::TalneZa.ObtainFurniture instance = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.coinId = source.ReadInt32();
					break;
				case 4:
					if (value == null)
					{
						global::TalneZa.ObtainFurniture instance = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.coinNum = source.ReadInt32();
					break;
				default:
				{
					if (value == null)
					{
						global::TalneZa.ObtainFurniture instance = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.ObtainFurniture instance = new global::TalneZa.ObtainFurniture();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Each list element becomes its own field-1 record with wire type String, that is, a
		/// length-prefixed nested message. A null list and an empty list both produce no bytes for
		/// field 1.
		/// </summary>
		private static void Write(global::TalneZa.ServerObtainFurniture obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.ServerObtainFurniture))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerObtainFurniture), obj.GetType());
			}
			List<global::TalneZa.ObtainFurniture> obtainList = obj.obtainList;
			if (obtainList != null)
			{
				foreach (global::TalneZa.ObtainFurniture item in obtainList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem must be paired through the token. The nested
					// bytes are framed by the length that EndSubItem settles once the element has
					// been written. For the element 08 02 10 04, the record is 0A 04 08 02 10 04.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					// Overload resolution picks the ObtainFurniture Write by the static type of
					// item, so the element goes through the same exact-type check.
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads repeated nested ObtainFurniture records from field 1. Everything else goes to
		/// extension data.
		/// </summary>
		private static global::TalneZa.ServerObtainFurniture Read(global::TalneZa.ServerObtainFurniture value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::TalneZa.ServerObtainFurniture instance = new global::TalneZa.ServerObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					List<global::TalneZa.ObtainFurniture> list = value.obtainList;
					if (list == null)
					{
						list = new List<global::TalneZa.ObtainFurniture>();
					}
					// The do/while reads one element per pass. TryReadFieldHeader consumes the
					// next header only when it repeats this same field number, so a run of
					// consecutive elements is drained without going back to the outer switch. A
					// different number is left for the outer loop to read.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a fresh element each time. Its
						// loop stops at the sub-item boundary because ReadFieldHeader returns zero
						// there, and EndSubItem then checks and leaves that boundary.
						global::TalneZa.ObtainFurniture item = Read((global::TalneZa.ObtainFurniture)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (value == null)
					{
						global::TalneZa.ServerObtainFurniture instance = new global::TalneZa.ServerObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.ServerObtainFurniture instance = new global::TalneZa.ServerObtainFurniture();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// All four counters are written only when nonzero. For example, gem = 5 and charm = -3
		/// encodes as 10 0A 20 05, and an all-zero update carries nothing but any stored extension
		/// data.
		/// </summary>
		private static void Write(global::TalneZa.ServerCoinUpdate obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.ServerCoinUpdate))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerCoinUpdate), obj.GetType());
			}
			int gold = obj.gold;
			if (gold != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(gold, dest);
			}
			int gem = obj.gem;
			if (gem != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(gem, dest);
			}
			int coin = obj.coin;
			if (coin != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(coin, dest);
			}
			int charm = obj.charm;
			if (charm != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(charm, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Each case assigns one counter from a zigzag varint. A counter missing from the stream,
		/// which is the case for a zero written by the matching Write, is left as the instance
		/// already had it.
		/// </summary>
		private static global::TalneZa.ServerCoinUpdate Read(global::TalneZa.ServerCoinUpdate value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TalneZa.ServerCoinUpdate instance = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.gold = source.ReadInt32();
					break;
				case 2:
					if (value == null)
					{
						global::TalneZa.ServerCoinUpdate instance = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.gem = source.ReadInt32();
					break;
				case 3:
					if (value == null)
					{
						global::TalneZa.ServerCoinUpdate instance = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.coin = source.ReadInt32();
					break;
				case 4:
					if (value == null)
					{
						global::TalneZa.ServerCoinUpdate instance = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.charm = source.ReadInt32();
					break;
				default:
				{
					if (value == null)
					{
						global::TalneZa.ServerCoinUpdate instance = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.ServerCoinUpdate instance = new global::TalneZa.ServerCoinUpdate();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// itemId and itemNum are always written, so a zero count is still sent explicitly. The id
		/// field is written only when nonzero. This is also the element encoder for
		/// EventFinishRewardsResponse's list.
		/// </summary>
		private static void Write(global::TalneZa.ItemUpdate obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.ItemUpdate))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ItemUpdate), obj.GetType());
			}
			int itemId = obj.itemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
			int itemNum = obj.itemNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemNum, dest);
			int id = obj.id;
			if (id != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// A non-null value receives only the fields present in the stream. Inside a list, the
		/// caller passes null, so every element starts as a new instance.
		/// </summary>
		private static global::TalneZa.ItemUpdate Read(global::TalneZa.ItemUpdate value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TalneZa.ItemUpdate instance = new global::TalneZa.ItemUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.itemId = source.ReadInt32();
					break;
				case 2:
					if (value == null)
					{
						global::TalneZa.ItemUpdate instance = new global::TalneZa.ItemUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.itemNum = source.ReadInt32();
					break;
				case 3:
					if (value == null)
					{
						global::TalneZa.ItemUpdate instance = new global::TalneZa.ItemUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.id = source.ReadInt32();
					break;
				default:
				{
					if (value == null)
					{
						global::TalneZa.ItemUpdate instance = new global::TalneZa.ItemUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.ItemUpdate instance = new global::TalneZa.ItemUpdate();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes the item list first as repeated nested ItemUpdate records under field 1, then id
		/// under field 2 when nonzero. Elements are written in list order, and the reader appends
		/// them in the order it meets them.
		/// </summary>
		private static void Write(global::TalneZa.EventFinishRewardsResponse obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.EventFinishRewardsResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.EventFinishRewardsResponse), obj.GetType());
			}
			List<global::TalneZa.ItemUpdate> itemList = obj.itemList;
			if (itemList != null)
			{
				foreach (global::TalneZa.ItemUpdate item in itemList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			int id = obj.id;
			if (id != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 carries repeated nested ItemUpdate messages and field 2 carries a zigzag id. The
		/// list case reuses the element Read above.
		/// </summary>
		private static global::TalneZa.EventFinishRewardsResponse Read(global::TalneZa.EventFinishRewardsResponse value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::TalneZa.EventFinishRewardsResponse instance = new global::TalneZa.EventFinishRewardsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					List<global::TalneZa.ItemUpdate> list = value.itemList;
					if (list == null)
					{
						list = new List<global::TalneZa.ItemUpdate>();
					}
					// The same drain loop as the furniture list. A run of consecutive field-1
					// headers is consumed here, while a field-1 record that reappears after field
					// 2 re-enters this case through the outer switch.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is decoded with the ItemUpdate Read from a null start,
						// inside its own sub-item bounds.
						global::TalneZa.ItemUpdate item = Read((global::TalneZa.ItemUpdate)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::TalneZa.EventFinishRewardsResponse instance = new global::TalneZa.EventFinishRewardsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.id = source.ReadInt32();
					break;
				}
				default:
				{
					if (value == null)
					{
						global::TalneZa.EventFinishRewardsResponse instance = new global::TalneZa.EventFinishRewardsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.EventFinishRewardsResponse instance = new global::TalneZa.EventFinishRewardsResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// The single expressionId is always written, so even an id of zero produces the two bytes
		/// 08 00.
		/// </summary>
		private static void Write(global::TalneZa.ExpressionRequest obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.ExpressionRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ExpressionRequest), obj.GetType());
			}
			int expressionId = obj.expressionId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(expressionId, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads only field 1 into expressionId. Any other field number is preserved as extension
		/// data.
		/// </summary>
		private static global::TalneZa.ExpressionRequest Read(global::TalneZa.ExpressionRequest value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::TalneZa.ExpressionRequest instance = new global::TalneZa.ExpressionRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.expressionId = source.ReadInt32();
					break;
				}
				default:
				{
					if (value == null)
					{
						global::TalneZa.ExpressionRequest instance = new global::TalneZa.ExpressionRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.ExpressionRequest instance = new global::TalneZa.ExpressionRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// sourceId is a 64-bit value written with WriteInt64 under the same zigzag wire type. For
		/// example, sourceId = -2 becomes 10 03, and both fields are written even when zero.
		/// </summary>
		private static void Write(global::TalneZa.ExpressionResponse obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.ExpressionResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ExpressionResponse), obj.GetType());
			}
			int expressionId = obj.expressionId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(expressionId, dest);
			long sourceId = obj.sourceId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(sourceId, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static global::TalneZa.ExpressionResponse Read(global::TalneZa.ExpressionResponse value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::TalneZa.ExpressionResponse instance = new global::TalneZa.ExpressionResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.expressionId = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::TalneZa.ExpressionResponse instance = new global::TalneZa.ExpressionResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// The Int64 read pairs with WriteInt64 above. The hint again reverses the
					// zigzag mapping across the full 64-bit range.
					value.sourceId = source.ReadInt64();
					break;
				}
				default:
				{
					if (value == null)
					{
						global::TalneZa.ExpressionResponse instance = new global::TalneZa.ExpressionResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.ExpressionResponse instance = new global::TalneZa.ExpressionResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Both counts are skipped when zero. An instance with mergeFurni and furnitureTotal both
		/// zero therefore serializes to nothing beyond its extension data.
		/// </summary>
		private static void Write(global::TalneZa.ServerAchieveRequest obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.ServerAchieveRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerAchieveRequest), obj.GetType());
			}
			int mergeFurni = obj.mergeFurni;
			if (mergeFurni != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(mergeFurni, dest);
			}
			int furnitureTotal = obj.furnitureTotal;
			if (furnitureTotal != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(furnitureTotal, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Assigns mergeFurni and furnitureTotal from fields 1 and 2. A count left out because it
		/// was zero is not touched.
		/// </summary>
		private static global::TalneZa.ServerAchieveRequest Read(global::TalneZa.ServerAchieveRequest value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::TalneZa.ServerAchieveRequest instance = new global::TalneZa.ServerAchieveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.mergeFurni = source.ReadInt32();
					break;
				case 2:
					if (value == null)
					{
						global::TalneZa.ServerAchieveRequest instance = new global::TalneZa.ServerAchieveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.furnitureTotal = source.ReadInt32();
					break;
				default:
				{
					if (value == null)
					{
						global::TalneZa.ServerAchieveRequest instance = new global::TalneZa.ServerAchieveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::TalneZa.ServerAchieveRequest instance = new global::TalneZa.ServerAchieveRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// userId is always written as a 64-bit zigzag varint under field 1. The name is written as
		/// a length-prefixed UTF-8 string under field 2.
		/// </summary>
		private static void Write(global::TalneZa.SynchronizeMapInter obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::TalneZa.SynchronizeMapInter))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.SynchronizeMapInter), obj.GetType());
			}
			long userId = obj.userId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
			string text = obj.name;
			// Null and empty names are both omitted, so the reader cannot tell them apart. Either
			// way, name is left at the instance's initial value after a round trip.
			if (text != null && text != "")
			{
				// A String field writes a length prefix followed by the UTF-8 bytes. For example,
				// "ab" becomes 12 02 61 62.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static global::TalneZa.SynchronizeMapInter Read(global::TalneZa.SynchronizeMapInter value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::TalneZa.SynchronizeMapInter instance = new global::TalneZa.SynchronizeMapInter();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value.userId = source.ReadInt64();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::TalneZa.SynchronizeMapInter instance = new global::TalneZa.SynchronizeMapInter();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					// String fields are not hinted. The payload is read as length-prefixed text,
					// and the null check keeps an existing name when ReadString gives no text.
					string text = source.ReadString();
					if (text != null)
					{
						value.name = text;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						global::TalneZa.SynchronizeMapInter instance = new global::TalneZa.SynchronizeMapInter();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						value = instance;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// As in the other Read methods, a message with no fields still produces a new instance
			// that has been registered with the reader.
			if (value == null)
			{
				global::TalneZa.SynchronizeMapInter instance = new global::TalneZa.SynchronizeMapInter();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				value = instance;
			}
			return value;
		}
}
