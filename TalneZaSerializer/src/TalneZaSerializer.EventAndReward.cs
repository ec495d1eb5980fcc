using System.Collections.Generic;

public sealed partial class TalneZaSerializer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Writes field 1 id, then field 2 itemId when it is nonzero, then the kept unknown fields.
		/// </summary>
		private static void Write(global::TalneZa.EventFinishRequest a, global::ProtoBuf.ProtoWriter b)
		{
			// Only the exact type is accepted. Any subclass makes ThrowUnexpectedSubtype throw
			// before anything is written.
			if (a.GetType() != typeof(global::TalneZa.EventFinishRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.EventFinishRequest), a.GetType());
			}
			int val = a.id;
			// Wire type 8 is protobuf-net's SignedVariant, a zigzag-encoded varint, so small
			// negative numbers stay short. For id = -1 the bytes are 08 01, and for id = 300 they
			// are 08 D8 04. Field 1 is written even when it is zero.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			int val2 = a.itemId;
			// itemId is left out when zero, so zero and absent look the same on the wire. The
			// reader then leaves itemId as the new object holds it.
			if (val2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
			}
			// Unknown fields kept by the reader's default branch are written back after the known
			// fields. A message that is read and then written again keeps fields this model does
			// not name.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		/// <summary>
		/// Reads into a, or into a new instance when a is null. Fields may arrive in any order.
		/// </summary>
		private static global::TalneZa.EventFinishRequest Read(global::TalneZa.EventFinishRequest a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop. A scalar field that appears twice is simply read again, so the last value
			// wins.
			while ((num = b.ReadFieldHeader()) > 0)
			{
				int val;
				switch (num)
				{
				case 1:
					// The instance is created on the first field seen and registered with
					// NoteObject before any member is set.
					if (a == null)
					{
						global::TalneZa.EventFinishRequest obj = new global::TalneZa.EventFinishRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					// The hint must come before ReadInt32 so the reader reverses the zigzag step.
					// Without it a value written as -1 would come back as 1, and 1 would come back
					// as 2.
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.id = val;
					break;
				case 2:
					if (a == null)
					{
						global::TalneZa.EventFinishRequest obj2 = new global::TalneZa.EventFinishRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.itemId = val;
					break;
				default:
				{
					if (a == null)
					{
						global::TalneZa.EventFinishRequest obj3 = new global::TalneZa.EventFinishRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					// Unrecognised field numbers are stored on the instance instead of being
					// skipped, and the Write overload appends them again.
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			// An input with no fields still yields a new instance, so this method never returns
			// null.
			if (a == null)
			{
				global::TalneZa.EventFinishRequest obj4 = new global::TalneZa.EventFinishRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
				a = obj4;
			}
			return a;
		}

		private static void Write(global::TalneZa.EventFinishTimesResponse a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.EventFinishTimesResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.EventFinishTimesResponse), a.GetType());
			}
			int val = a.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			int val2 = a.times;
			// times is written even when it is zero, like id.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.EventFinishTimesResponse Read(global::TalneZa.EventFinishTimesResponse a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				int val;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						global::TalneZa.EventFinishTimesResponse obj = new global::TalneZa.EventFinishTimesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.id = val;
					break;
				case 2:
					if (a == null)
					{
						global::TalneZa.EventFinishTimesResponse obj2 = new global::TalneZa.EventFinishTimesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.times = val;
					break;
				default:
				{
					if (a == null)
					{
						global::TalneZa.EventFinishTimesResponse obj3 = new global::TalneZa.EventFinishTimesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.EventFinishTimesResponse obj4 = new global::TalneZa.EventFinishTimesResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
				a = obj4;
			}
			return a;
		}

		private static void Write(global::TalneZa.ObtainFurniture a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.ObtainFurniture))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ObtainFurniture), a.GetType());
			}
			int val = a.itemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			int val2 = a.itemNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
			int val3 = a.coinId;
			// coinId and coinNum are skipped when zero. itemId and itemNum are always written.
			if (val3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, b);
			}
			int val4 = a.coinNum;
			if (val4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val4, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.ObtainFurniture Read(global::TalneZa.ObtainFurniture a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				int val;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						global::TalneZa.ObtainFurniture obj = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.itemId = val;
					break;
				case 2:
					if (a == null)
					{
						global::TalneZa.ObtainFurniture obj2 = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.itemNum = val;
					break;
				case 3:
					if (a == null)
					{
						global::TalneZa.ObtainFurniture obj3 = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.coinId = val;
					break;
				case 4:
					if (a == null)
					{
						global::TalneZa.ObtainFurniture obj4 = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
						a = obj4;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.coinNum = val;
					break;
				default:
				{
					if (a == null)
					{
						global::TalneZa.ObtainFurniture obj5 = new global::TalneZa.ObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
						a = obj5;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.ObtainFurniture obj6 = new global::TalneZa.ObtainFurniture();
				global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
				a = obj6;
			}
			return a;
		}

		private static void Write(global::TalneZa.ServerObtainFurniture a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.ServerObtainFurniture))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerObtainFurniture), a.GetType());
			}
			// Each ObtainFurniture in the list is written as a nested message under field 1.
			List<global::TalneZa.ObtainFurniture> obtainList = a.obtainList;
			// A null list and an empty list both write no field 1 at all, so the reader cannot
			// tell them apart.
			if (obtainList == null)
			{
			}
			else
			{
				List<global::TalneZa.ObtainFurniture> list = obtainList;
				foreach (global::TalneZa.ObtainFurniture item in list)
				{
					// Each element is its own length-delimited field-1 entry (wire type 2), not a
					// packed array. StartSubItem and EndSubItem bracket the nested message so its
					// length prefix can be written.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, b);
					global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, b);
					Write(item, b);
					global::ProtoBuf.ProtoWriter.EndSubItem(val, b);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.ServerObtainFurniture Read(global::TalneZa.ServerObtainFurniture a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (a == null)
					{
						global::TalneZa.ServerObtainFurniture obj = new global::TalneZa.ServerObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					List<global::TalneZa.ObtainFurniture> list = a.obtainList;
					if (list == null)
					{
						list = new List<global::TalneZa.ObtainFurniture>();
					}
					// Consecutive field-1 entries are read in this one loop, because
					// TryReadFieldHeader consumes the next header only when it has the same
					// number. A field-1 entry that comes after some other field enters this case
					// again.
					int fieldNumber = b.FieldNumber;
					do
					{
						List<global::TalneZa.ObtainFurniture> obj2 = list;
						global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// Passing null makes every element a new ObtainFurniture, built by the
						// Read overload for that type.
						global::TalneZa.ObtainFurniture item = Read((global::TalneZa.ObtainFurniture)null, b);
						// EndSubItem returns the reader to the outer message. It must receive the
						// token from the matching StartSubItem, or the reader's position no longer
						// lines up.
						global::ProtoBuf.ProtoReader.EndSubItem(val, b);
						obj2.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (a == null)
					{
						global::TalneZa.ServerObtainFurniture obj3 = new global::TalneZa.ServerObtainFurniture();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.ServerObtainFurniture obj4 = new global::TalneZa.ServerObtainFurniture();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
				a = obj4;
			}
			return a;
		}

		private static void Write(global::TalneZa.ServerCoinUpdate a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.ServerCoinUpdate))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerCoinUpdate), a.GetType());
			}
			// Every currency field is left out when zero, so an all-zero update writes only the
			// kept unknown fields. On read, an absent field keeps the value the object already
			// holds.
			int val = a.gold;
			if (val != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			}
			int val2 = a.gem;
			if (val2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
			}
			int val3 = a.coin;
			if (val3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, b);
			}
			int val4 = a.charm;
			if (val4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val4, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.ServerCoinUpdate Read(global::TalneZa.ServerCoinUpdate a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				int val;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						global::TalneZa.ServerCoinUpdate obj = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.gold = val;
					break;
				case 2:
					if (a == null)
					{
						global::TalneZa.ServerCoinUpdate obj2 = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.gem = val;
					break;
				case 3:
					if (a == null)
					{
						global::TalneZa.ServerCoinUpdate obj3 = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.coin = val;
					break;
				case 4:
					if (a == null)
					{
						global::TalneZa.ServerCoinUpdate obj4 = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
						a = obj4;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.charm = val;
					break;
				default:
				{
					if (a == null)
					{
						global::TalneZa.ServerCoinUpdate obj5 = new global::TalneZa.ServerCoinUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
						a = obj5;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.ServerCoinUpdate obj6 = new global::TalneZa.ServerCoinUpdate();
				global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
				a = obj6;
			}
			return a;
		}

		private static void Write(global::TalneZa.ItemUpdate a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.ItemUpdate))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ItemUpdate), a.GetType());
			}
			int val = a.itemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			// itemId and itemNum are always written, while id is written only when it is nonzero.
			int val2 = a.itemNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
			int val3 = a.id;
			if (val3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.ItemUpdate Read(global::TalneZa.ItemUpdate a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				int val;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						global::TalneZa.ItemUpdate obj = new global::TalneZa.ItemUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.itemId = val;
					break;
				case 2:
					if (a == null)
					{
						global::TalneZa.ItemUpdate obj2 = new global::TalneZa.ItemUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.itemNum = val;
					break;
				case 3:
					if (a == null)
					{
						global::TalneZa.ItemUpdate obj3 = new global::TalneZa.ItemUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.id = val;
					break;
				default:
				{
					if (a == null)
					{
						global::TalneZa.ItemUpdate obj4 = new global::TalneZa.ItemUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
						a = obj4;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.ItemUpdate obj5 = new global::TalneZa.ItemUpdate();
				global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
				a = obj5;
			}
			return a;
		}

		private static void Write(global::TalneZa.EventFinishRewardsResponse a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.EventFinishRewardsResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.EventFinishRewardsResponse), a.GetType());
			}
			List<global::TalneZa.ItemUpdate> itemList = a.itemList;
			if (itemList == null)
			{
			}
			else
			{
				List<global::TalneZa.ItemUpdate> list = itemList;
				foreach (global::TalneZa.ItemUpdate item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, b);
					global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, b);
					Write(item, b);
					global::ProtoBuf.ProtoWriter.EndSubItem(val, b);
				}
			}
			// id is written after the item list, so its field-2 entry follows every field-1 entry
			// on the wire. The reader accepts either order.
			int val2 = a.id;
			if (val2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.EventFinishRewardsResponse Read(global::TalneZa.EventFinishRewardsResponse a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (a == null)
					{
						global::TalneZa.EventFinishRewardsResponse obj = new global::TalneZa.EventFinishRewardsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					List<global::TalneZa.ItemUpdate> list = a.itemList;
					if (list == null)
					{
						list = new List<global::TalneZa.ItemUpdate>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<global::TalneZa.ItemUpdate> obj2 = list;
						global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(b);
						global::TalneZa.ItemUpdate item = Read((global::TalneZa.ItemUpdate)null, b);
						global::ProtoBuf.ProtoReader.EndSubItem(val, b);
						obj2.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (a == null)
					{
						global::TalneZa.EventFinishRewardsResponse obj3 = new global::TalneZa.EventFinishRewardsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					int val2 = b.ReadInt32();
					a.id = val2;
					break;
				}
				default:
				{
					if (a == null)
					{
						global::TalneZa.EventFinishRewardsResponse obj4 = new global::TalneZa.EventFinishRewardsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
						a = obj4;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.EventFinishRewardsResponse obj5 = new global::TalneZa.EventFinishRewardsResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
				a = obj5;
			}
			return a;
		}

		private static void Write(global::TalneZa.ExpressionRequest a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.ExpressionRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ExpressionRequest), a.GetType());
			}
			int val = a.expressionId;
			// expressionId is written even when it is zero.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.ExpressionRequest Read(global::TalneZa.ExpressionRequest a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (a == null)
					{
						global::TalneZa.ExpressionRequest obj = new global::TalneZa.ExpressionRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					int val = b.ReadInt32();
					a.expressionId = val;
					break;
				}
				default:
				{
					if (a == null)
					{
						global::TalneZa.ExpressionRequest obj2 = new global::TalneZa.ExpressionRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.ExpressionRequest obj3 = new global::TalneZa.ExpressionRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
				a = obj3;
			}
			return a;
		}

		private static void Write(global::TalneZa.ExpressionResponse a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.ExpressionResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ExpressionResponse), a.GetType());
			}
			int val = a.expressionId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			// sourceId is a 64-bit zigzag varint. A value of -2 is written as 10 03, the field-2
			// tag followed by the zigzag value 3.
			long val2 = a.sourceId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(val2, b);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.ExpressionResponse Read(global::TalneZa.ExpressionResponse a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (a == null)
					{
						global::TalneZa.ExpressionResponse obj = new global::TalneZa.ExpressionResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					int val = b.ReadInt32();
					a.expressionId = val;
					break;
				}
				case 2:
				{
					if (a == null)
					{
						global::TalneZa.ExpressionResponse obj2 = new global::TalneZa.ExpressionResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					// ReadInt64 under the same hint decodes the zigzag form written above.
					long val2 = b.ReadInt64();
					a.sourceId = val2;
					break;
				}
				default:
				{
					if (a == null)
					{
						global::TalneZa.ExpressionResponse obj3 = new global::TalneZa.ExpressionResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.ExpressionResponse obj4 = new global::TalneZa.ExpressionResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
				a = obj4;
			}
			return a;
		}

		private static void Write(global::TalneZa.ServerAchieveRequest a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.ServerAchieveRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.ServerAchieveRequest), a.GetType());
			}
			// mergeFurni and furnitureTotal are both omitted when zero.
			int val = a.mergeFurni;
			if (val != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
			}
			int val2 = a.furnitureTotal;
			if (val2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)8, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.ServerAchieveRequest Read(global::TalneZa.ServerAchieveRequest a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				int val;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						global::TalneZa.ServerAchieveRequest obj = new global::TalneZa.ServerAchieveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.mergeFurni = val;
					break;
				case 2:
					if (a == null)
					{
						global::TalneZa.ServerAchieveRequest obj2 = new global::TalneZa.ServerAchieveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					val = b.ReadInt32();
					a.furnitureTotal = val;
					break;
				default:
				{
					if (a == null)
					{
						global::TalneZa.ServerAchieveRequest obj3 = new global::TalneZa.ServerAchieveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.ServerAchieveRequest obj4 = new global::TalneZa.ServerAchieveRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
				a = obj4;
			}
			return a;
		}

		private static void Write(global::TalneZa.SynchronizeMapInter a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(global::TalneZa.SynchronizeMapInter))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalneZa.SynchronizeMapInter), a.GetType());
			}
			long val = a.userId;
			// userId is always written as a zigzag 64-bit value, including 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)8, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
			string text = a.name;
			// Both null and "" are left out, so after a round trip the reader leaves name
			// unchanged in either case.
			if (text == null)
			{
			}
			else if (!(text == ""))
			{
				// Wire type 2 writes a length prefix followed by the UTF-8 bytes. For example,
				// "ab" becomes 12 02 61 62.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)2, b);
				global::ProtoBuf.ProtoWriter.WriteString(text, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
		}

		private static global::TalneZa.SynchronizeMapInter Read(global::TalneZa.SynchronizeMapInter a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (a == null)
					{
						global::TalneZa.SynchronizeMapInter obj = new global::TalneZa.SynchronizeMapInter();
						global::ProtoBuf.ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.Hint((global::ProtoBuf.WireType)8);
					long val = b.ReadInt64();
					a.userId = val;
					break;
				}
				case 2:
				{
					if (a == null)
					{
						global::TalneZa.SynchronizeMapInter obj2 = new global::TalneZa.SynchronizeMapInter();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					string text = b.ReadString();
					// name is assigned only when the result is non-null. Otherwise it keeps its
					// prior value.
					if (text != null)
					{
						a.name = text;
					}
					break;
				}
				default:
				{
					if (a == null)
					{
						global::TalneZa.SynchronizeMapInter obj3 = new global::TalneZa.SynchronizeMapInter();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
					break;
				}
				}
			}
			if (a == null)
			{
				global::TalneZa.SynchronizeMapInter obj4 = new global::TalneZa.SynchronizeMapInter();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
				a = obj4;
			}
			return a;
		}
}
