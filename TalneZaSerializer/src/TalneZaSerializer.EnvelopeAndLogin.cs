/*
 * Converts three message types to and from the protobuf wire format through protobuf-net's
 * low-level ProtoWriter and ProtoReader: MessageBase, LoginRequest and RoleBase, with a matching
 * Read shown for the first two. Each Write first rejects derived types. It then emits numbered
 * fields, often skipping ones that hold their default value, and ends by re-emitting any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the stream ends and
 * creates the target object only once a field or the end is reached. Unrecognised field numbers
 * are stored as extension data, so a read followed by a write carries them through unchanged.
 * Field numbers and wire types must match between each Write and its Read, or values decode
 * wrongly.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using TalneZa;

public sealed partial class TalneZaSerializer : TypeModel
{
	/// <summary>
	/// Static and keyed by Type with one int per entry, so a single table is shared by every
	/// instance of this serializer.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Writes field 1 unconditionally, then fields 2 to 7 only when they differ from null or zero,
	/// then any stored unknown fields.
	/// </summary>
	private static void Write(MessageBase obj, ProtoWriter dest)
	{
		// The check is on the exact runtime type, so even a subclass of MessageBase is refused
		// here instead of being written with only the base fields.
		if(obj.GetType()!= typeof(MessageBase)) TypeModel.ThrowUnexpectedSubtype(typeof(MessageBase), obj.GetType());
		MsgType _msgType = obj.msgType;

		// The header for field 1 is written before the switch, so the message type is always
		// present on the wire, even when it equals the enum's zero value.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each case writes the member's own integer value, so the switch only acts as a whitelist:
		// any value not listed falls to the default and throws.
		switch(_msgType)
		{
			case MsgType.MSG_HEARTBEAT_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_HEARTBEAT_REQ, dest);
				break;
			case MsgType.MSG_LOGIN_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOGIN_REQ, dest);
				break;
			case MsgType.MSG_CHAT_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_CHAT_REQ, dest);
				break;
			case MsgType.MSG_LOGOUT_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOGOUT_REQ, dest);
				break;
			case MsgType.MSG_MAP_ENTER_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_ENTER_REQ, dest);
				break;
			case MsgType.MSG_MAP_SYNCHRONIZE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_SYNCHRONIZE_REQ, dest);
				break;
			case MsgType.MSG_MAP_EXIT_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_EXIT_REQ, dest);
				break;
			case MsgType.MSG_MERGE_FURN_SING_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MERGE_FURN_SING_REQ, dest);
				break;
			case MsgType.MSG_MERGE_FURN_MORE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MERGE_FURN_MORE_REQ, dest);
				break;
			case MsgType.MSG_BUY_FURNITURE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_BUY_FURNITURE_REQ, dest);
				break;
			case MsgType.MSG_MAP_KNAP_UPDATE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_KNAP_UPDATE_REQ, dest);
				break;
			case MsgType.MSG_FURINTURE_INTERACTIVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_FURINTURE_INTERACTIVE_REQ, dest);
				break;
			case MsgType.MSG_GET_LEAVING_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_LEAVING_MSG_REQ, dest);
				break;
			case MsgType.MSG_GET_REPLY_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_REPLY_MSG_REQ, dest);
				break;
			case MsgType.MSG_GET_VISIT_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_VISIT_MSG_REQ, dest);
				break;
			case MsgType.MSG_LEAVING_A_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LEAVING_A_MSG_REQ, dest);
				break;
			case MsgType.MSG_TOP_LEAVING_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_TOP_LEAVING_MSG_REQ, dest);
				break;
			case MsgType.MSG_DEL_LEAVING_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_LEAVING_MSG_REQ, dest);
				break;
			case MsgType.MSG_REPLY_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REPLY_MSG_REQ, dest);
				break;
			case MsgType.MSG_ENJOY_LEAVING_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ENJOY_LEAVING_MSG_REQ, dest);
				break;
			case MsgType.MSG_GET_REPLY_RECORD_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_REPLY_RECORD_REQ, dest);
				break;
			case MsgType.MSG_DEL_REPLY_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_REQ, dest);
				break;
			case MsgType.MSG_DEL_REPLY_RECORD_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_RECORD_REQ, dest);
				break;
			case MsgType.MSG_EVENT_FINISH_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EVENT_FINISH_REQ, dest);
				break;
			case MsgType.MSG_EXPRESSION_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EXPRESSION_REQ, dest);
				break;
			case MsgType.MSG_ENTER_MODEL_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ENTER_MODEL_REQ, dest);
				break;
			case MsgType.MSG_UPDATECONFIG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_UPDATECONFIG_REQ, dest);
				break;
			case MsgType.MSG_REGISTER_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REGISTER_REQ, dest);
				break;
			case MsgType.MSG_ROLEBASE_SAVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ROLEBASE_SAVE_REQ, dest);
				break;
			case MsgType.MSG_MAP_KNAPSACK_SAVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_KNAPSACK_SAVE_REQ, dest);
				break;
			case MsgType.MSG_VISIT_RECORD_SAVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_VISIT_RECORD_SAVE_REQ, dest);
				break;
			case MsgType.MSG_UPDATECONFIG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_UPDATECONFIG_RES, dest);
				break;
			case MsgType.MSG_OBTAIN_FURNITURE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_OBTAIN_FURNITURE_REQ, dest);
				break;
			case MsgType.MSG_COIN_NEED_UPDATE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_COIN_NEED_UPDATE_RES, dest);
				break;
			case MsgType.MSG_EVENT_SAVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EVENT_SAVE_REQ, dest);
				break;
			case MsgType.MSG_ACHIEVE_UPDATE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ACHIEVE_UPDATE_REQ, dest);
				break;
			case MsgType.MSG_REGISTER_ACCESS_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REGISTER_ACCESS_REQ, dest);
				break;
			case MsgType.MSG_LOAD_MODEL_MAPKNA_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOAD_MODEL_MAPKNA_REQ, dest);
				break;
			case MsgType.MSG_LOAD_MODEL_MAPKNA_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOAD_MODEL_MAPKNA_RES, dest);
				break;
			case MsgType.MSG_LOGIN_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOGIN_RES, dest);
				break;
			case MsgType.MSG_CHAT_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_CHAT_RES, dest);
				break;
			case MsgType.MSG_ERROR_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ERROR_RES, dest);
				break;
			case MsgType.MSG_LOGOUT_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOGOUT_RES, dest);
				break;
			case MsgType.MSG_MAP_ALL_COORDINATE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_ALL_COORDINATE_RES, dest);
				break;
			case MsgType.MSG_MAP_ENTER_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_ENTER_RES, dest);
				break;
			case MsgType.MSG_MAP_SYNCHRONIZE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_SYNCHRONIZE_RES, dest);
				break;
			case MsgType.MSG_MAP_EXIT_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_EXIT_RES, dest);
				break;
			case MsgType.MSG_PROP_UPDATE_SINGLE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_PROP_UPDATE_SINGLE_RES, dest);
				break;
			case MsgType.MSG_PROP_UPDATE_MORE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_PROP_UPDATE_MORE_RES, dest);
				break;
			case MsgType.MSG_MAP_KNAP_UPDATE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_KNAP_UPDATE_RES, dest);
				break;
			case MsgType.MSG_MAP_KANPSACK_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_KANPSACK_RES, dest);
				break;
			case MsgType.MSG_FURINTURE_INTERACTIVE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_FURINTURE_INTERACTIVE_RES, dest);
				break;
			case MsgType.MSG_GET_LEAVING_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_LEAVING_MSG_RES, dest);
				break;
			case MsgType.MSG_GET_REPLY_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_REPLY_MSG_RES, dest);
				break;
			case MsgType.MSG_GET_VISIT_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_VISIT_MSG_RES, dest);
				break;
			case MsgType.MSG_LEAVING_A_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LEAVING_A_MSG_RES, dest);
				break;
			case MsgType.MSG_TOP_LEAVING_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_TOP_LEAVING_MSG_RES, dest);
				break;
			case MsgType.MSG_DEL_LEAVING_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_LEAVING_MSG_RES, dest);
				break;
			case MsgType.MSG_REPLY_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REPLY_MSG_RES, dest);
				break;
			case MsgType.MSG_ENJOY_LEAVING_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ENJOY_LEAVING_MSG_RES, dest);
				break;
			case MsgType.MSG_REPLY_RECORD_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REPLY_RECORD_REMIND_RES, dest);
				break;
			case MsgType.MSG_LEAVING_MSG_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LEAVING_MSG_REMIND_RES, dest);
				break;
			case MsgType.MSG_GET_REPLY_RECORD_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_REPLY_RECORD_RES, dest);
				break;
			case MsgType.MSG_DEL_REPLY_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_RES, dest);
				break;
			case MsgType.MSG_DEL_REPLY_RECORD_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_RECORD_RES, dest);
				break;
			case MsgType.MSG_REPLY_MSG_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REPLY_MSG_REMIND_RES, dest);
				break;
			case MsgType.MSG_LIKED_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LIKED_REMIND_RES, dest);
				break;
			case MsgType.MSG_DEL_REPLY_MSG_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_MSG_REMIND_RES, dest);
				break;
			case MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES, dest);
				break;
			case MsgType.MSG_MAP_ENTER_SUCCESS_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_ENTER_SUCCESS_RES, dest);
				break;
			case MsgType.MSG_EVENT_FINISH_TIMES_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EVENT_FINISH_TIMES_RES, dest);
				break;
			case MsgType.MSG_PUSH_INFORM_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_PUSH_INFORM_RES, dest);
				break;
			case MsgType.MSG_EVENT_FINISH_REWARDS_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EVENT_FINISH_REWARDS_RES, dest);
				break;
			case MsgType.MSG_EXPRESSION_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EXPRESSION_RES, dest);
				break;
			case MsgType.MSG_SYSCHRONIZE_BROAD_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_SYSCHRONIZE_BROAD_RES, dest);
				break;
			case MsgType.MSG_ENTER_MODEL_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ENTER_MODEL_RES, dest);
				break;
			default:
				// An out-of-range value cast to MsgType ends the write with an exception, after
				// the field 1 header has already gone to the writer.
				ProtoWriter.ThrowEnumException(dest, _msgType);
				break;
		}

		// A null array is omitted, but an empty non-null array is still written as a zero-length
		// field 2.
		byte[] _data = obj.data;
		if (_data != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteBytes(_data, dest);
		}
		// Zero is treated as absent. A zero userId therefore never reaches the wire, and a reader
		// that reuses an existing object keeps its old userId.
		long _userId = obj.userId;
		if(_userId != default(long))
		{
			// SignedVariant is zigzag encoding, which keeps small negative numbers short: 5
			// becomes 10 and -3 becomes 5, each a single byte.
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(_userId, dest);
		}
		int _vesion = obj.vesion;
		if(_vesion != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(_vesion, dest);
		}
		// Fields 5 to 7 use plain Variant rather than zigzag, so a negative value such as -1 takes
		// ten bytes. The reader must decode them without the signed hint.
		long _commonFirst = obj.commonFirst;
		if(_commonFirst != default(long))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(_commonFirst, dest);
		}
		long _commonSecond = obj.commonSecond;
		if(_commonSecond != default(long))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(_commonSecond, dest);
		}
		long _commonThird = obj.commonThird;
		if(_commonThird != default(long))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(_commonThird, dest);
		}
		// Writes back the unknown fields that Read stored on this object, so fields this code does
		// not know are kept when a message is relayed.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills the given object, or a new one when value is null, from the reader's current message.
	/// It returns only when ReadFieldHeader reports no further field.
	/// </summary>
	private static MessageBase Read(MessageBase value, ProtoReader source)
	{
		// Holds the decoded enum only until it is copied into the object. It is assigned only when
		// field 1 is present, so an existing object keeps its old msgType if the field is missing.
		MsgType msgType = default(MsgType);
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// Field order on the wire does not matter here.
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
				case 1:
					// The object is created lazily at the first field. NoteObject registers it
					// with the reader before any member is filled.
					if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
					int wireValue = source.ReadInt32();
					// Maps the raw integer back to MsgType by listing every accepted value. This
					// mirrors the writer's switch, so both sides accept the same set.
					switch(wireValue)
					{
						case (int) MsgType.MSG_HEARTBEAT_REQ:
							msgType = MsgType.MSG_HEARTBEAT_REQ;
							break;
						case (int) MsgType.MSG_LOGIN_REQ:
							msgType = MsgType.MSG_LOGIN_REQ;
							break;
						case (int) MsgType.MSG_CHAT_REQ:
							msgType = MsgType.MSG_CHAT_REQ;
							break;
						case (int) MsgType.MSG_LOGOUT_REQ:
							msgType = MsgType.MSG_LOGOUT_REQ;
							break;
						case (int) MsgType.MSG_MAP_ENTER_REQ:
							msgType = MsgType.MSG_MAP_ENTER_REQ;
							break;
						case (int) MsgType.MSG_MAP_SYNCHRONIZE_REQ:
							msgType = MsgType.MSG_MAP_SYNCHRONIZE_REQ;
							break;
						case (int) MsgType.MSG_MAP_EXIT_REQ:
							msgType = MsgType.MSG_MAP_EXIT_REQ;
							break;
						case (int) MsgType.MSG_MERGE_FURN_SING_REQ:
							msgType = MsgType.MSG_MERGE_FURN_SING_REQ;
							break;
						case (int) MsgType.MSG_MERGE_FURN_MORE_REQ:
							msgType = MsgType.MSG_MERGE_FURN_MORE_REQ;
							break;
						case (int) MsgType.MSG_BUY_FURNITURE_REQ:
							msgType = MsgType.MSG_BUY_FURNITURE_REQ;
							break;
						case (int) MsgType.MSG_MAP_KNAP_UPDATE_REQ:
							msgType = MsgType.MSG_MAP_KNAP_UPDATE_REQ;
							break;
						case (int) MsgType.MSG_FURINTURE_INTERACTIVE_REQ:
							msgType = MsgType.MSG_FURINTURE_INTERACTIVE_REQ;
							break;
						case (int) MsgType.MSG_GET_LEAVING_MSG_REQ:
							msgType = MsgType.MSG_GET_LEAVING_MSG_REQ;
							break;
						case (int) MsgType.MSG_GET_REPLY_MSG_REQ:
							msgType = MsgType.MSG_GET_REPLY_MSG_REQ;
							break;
						case (int) MsgType.MSG_GET_VISIT_MSG_REQ:
							msgType = MsgType.MSG_GET_VISIT_MSG_REQ;
							break;
						case (int) MsgType.MSG_LEAVING_A_MSG_REQ:
							msgType = MsgType.MSG_LEAVING_A_MSG_REQ;
							break;
						case (int) MsgType.MSG_TOP_LEAVING_MSG_REQ:
							msgType = MsgType.MSG_TOP_LEAVING_MSG_REQ;
							break;
						case (int) MsgType.MSG_DEL_LEAVING_MSG_REQ:
							msgType = MsgType.MSG_DEL_LEAVING_MSG_REQ;
							break;
						case (int) MsgType.MSG_REPLY_MSG_REQ:
							msgType = MsgType.MSG_REPLY_MSG_REQ;
							break;
						case (int) MsgType.MSG_ENJOY_LEAVING_MSG_REQ:
							msgType = MsgType.MSG_ENJOY_LEAVING_MSG_REQ;
							break;
						case (int) MsgType.MSG_GET_REPLY_RECORD_REQ:
							msgType = MsgType.MSG_GET_REPLY_RECORD_REQ;
							break;
						case (int) MsgType.MSG_DEL_REPLY_REQ:
							msgType = MsgType.MSG_DEL_REPLY_REQ;
							break;
						case (int) MsgType.MSG_DEL_REPLY_RECORD_REQ:
							msgType = MsgType.MSG_DEL_REPLY_RECORD_REQ;
							break;
						case (int) MsgType.MSG_EVENT_FINISH_REQ:
							msgType = MsgType.MSG_EVENT_FINISH_REQ;
							break;
						case (int) MsgType.MSG_EXPRESSION_REQ:
							msgType = MsgType.MSG_EXPRESSION_REQ;
							break;
						case (int) MsgType.MSG_ENTER_MODEL_REQ:
							msgType = MsgType.MSG_ENTER_MODEL_REQ;
							break;
						case (int) MsgType.MSG_UPDATECONFIG_REQ:
							msgType = MsgType.MSG_UPDATECONFIG_REQ;
							break;
						case (int) MsgType.MSG_REGISTER_REQ:
							msgType = MsgType.MSG_REGISTER_REQ;
							break;
						case (int) MsgType.MSG_ROLEBASE_SAVE_REQ:
							msgType = MsgType.MSG_ROLEBASE_SAVE_REQ;
							break;
						case (int) MsgType.MSG_MAP_KNAPSACK_SAVE_REQ:
							msgType = MsgType.MSG_MAP_KNAPSACK_SAVE_REQ;
							break;
						case (int) MsgType.MSG_VISIT_RECORD_SAVE_REQ:
							msgType = MsgType.MSG_VISIT_RECORD_SAVE_REQ;
							break;
						case (int) MsgType.MSG_UPDATECONFIG_RES:
							msgType = MsgType.MSG_UPDATECONFIG_RES;
							break;
						case (int) MsgType.MSG_OBTAIN_FURNITURE_REQ:
							msgType = MsgType.MSG_OBTAIN_FURNITURE_REQ;
							break;
						case (int) MsgType.MSG_COIN_NEED_UPDATE_RES:
							msgType = MsgType.MSG_COIN_NEED_UPDATE_RES;
							break;
						case (int) MsgType.MSG_EVENT_SAVE_REQ:
							msgType = MsgType.MSG_EVENT_SAVE_REQ;
							break;
						case (int) MsgType.MSG_ACHIEVE_UPDATE_REQ:
							msgType = MsgType.MSG_ACHIEVE_UPDATE_REQ;
							break;
						case (int) MsgType.MSG_REGISTER_ACCESS_REQ:
							msgType = MsgType.MSG_REGISTER_ACCESS_REQ;
							break;
						case (int) MsgType.MSG_LOAD_MODEL_MAPKNA_REQ:
							msgType = MsgType.MSG_LOAD_MODEL_MAPKNA_REQ;
							break;
						case (int) MsgType.MSG_LOAD_MODEL_MAPKNA_RES:
							msgType = MsgType.MSG_LOAD_MODEL_MAPKNA_RES;
							break;
						case (int) MsgType.MSG_LOGIN_RES:
							msgType = MsgType.MSG_LOGIN_RES;
							break;
						case (int) MsgType.MSG_CHAT_RES:
							msgType = MsgType.MSG_CHAT_RES;
							break;
						case (int) MsgType.MSG_ERROR_RES:
							msgType = MsgType.MSG_ERROR_RES;
							break;
						case (int) MsgType.MSG_LOGOUT_RES:
							msgType = MsgType.MSG_LOGOUT_RES;
							break;
						case (int) MsgType.MSG_MAP_ALL_COORDINATE_RES:
							msgType = MsgType.MSG_MAP_ALL_COORDINATE_RES;
							break;
						case (int) MsgType.MSG_MAP_ENTER_RES:
							msgType = MsgType.MSG_MAP_ENTER_RES;
							break;
						case (int) MsgType.MSG_MAP_SYNCHRONIZE_RES:
							msgType = MsgType.MSG_MAP_SYNCHRONIZE_RES;
							break;
						case (int) MsgType.MSG_MAP_EXIT_RES:
							msgType = MsgType.MSG_MAP_EXIT_RES;
							break;
						case (int) MsgType.MSG_PROP_UPDATE_SINGLE_RES:
							msgType = MsgType.MSG_PROP_UPDATE_SINGLE_RES;
							break;
						case (int) MsgType.MSG_PROP_UPDATE_MORE_RES:
							msgType = MsgType.MSG_PROP_UPDATE_MORE_RES;
							break;
						case (int) MsgType.MSG_MAP_KNAP_UPDATE_RES:
							msgType = MsgType.MSG_MAP_KNAP_UPDATE_RES;
							break;
						case (int) MsgType.MSG_MAP_KANPSACK_RES:
							msgType = MsgType.MSG_MAP_KANPSACK_RES;
							break;
						case (int) MsgType.MSG_FURINTURE_INTERACTIVE_RES:
							msgType = MsgType.MSG_FURINTURE_INTERACTIVE_RES;
							break;
						case (int) MsgType.MSG_GET_LEAVING_MSG_RES:
							msgType = MsgType.MSG_GET_LEAVING_MSG_RES;
							break;
						case (int) MsgType.MSG_GET_REPLY_MSG_RES:
							msgType = MsgType.MSG_GET_REPLY_MSG_RES;
							break;
						case (int) MsgType.MSG_GET_VISIT_MSG_RES:
							msgType = MsgType.MSG_GET_VISIT_MSG_RES;
							break;
						case (int) MsgType.MSG_LEAVING_A_MSG_RES:
							msgType = MsgType.MSG_LEAVING_A_MSG_RES;
							break;
						case (int) MsgType.MSG_TOP_LEAVING_MSG_RES:
							msgType = MsgType.MSG_TOP_LEAVING_MSG_RES;
							break;
						case (int) MsgType.MSG_DEL_LEAVING_MSG_RES:
							msgType = MsgType.MSG_DEL_LEAVING_MSG_RES;
							break;
						case (int) MsgType.MSG_REPLY_MSG_RES:
							msgType = MsgType.MSG_REPLY_MSG_RES;
							break;
						case (int) MsgType.MSG_ENJOY_LEAVING_MSG_RES:
							msgType = MsgType.MSG_ENJOY_LEAVING_MSG_RES;
							break;
						case (int) MsgType.MSG_REPLY_RECORD_REMIND_RES:
							msgType = MsgType.MSG_REPLY_RECORD_REMIND_RES;
							break;
						case (int) MsgType.MSG_LEAVING_MSG_REMIND_RES:
							msgType = MsgType.MSG_LEAVING_MSG_REMIND_RES;
							break;
						case (int) MsgType.MSG_GET_REPLY_RECORD_RES:
							msgType = MsgType.MSG_GET_REPLY_RECORD_RES;
							break;
						case (int) MsgType.MSG_DEL_REPLY_RES:
							msgType = MsgType.MSG_DEL_REPLY_RES;
							break;
						case (int) MsgType.MSG_DEL_REPLY_RECORD_RES:
							msgType = MsgType.MSG_DEL_REPLY_RECORD_RES;
							break;
						case (int) MsgType.MSG_REPLY_MSG_REMIND_RES:
							msgType = MsgType.MSG_REPLY_MSG_REMIND_RES;
							break;
						case (int) MsgType.MSG_LIKED_REMIND_RES:
							msgType = MsgType.MSG_LIKED_REMIND_RES;
							break;
						case (int) MsgType.MSG_DEL_REPLY_MSG_REMIND_RES:
							msgType = MsgType.MSG_DEL_REPLY_MSG_REMIND_RES;
							break;
						case (int) MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES:
							msgType = MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES;
							break;
						case (int) MsgType.MSG_MAP_ENTER_SUCCESS_RES:
							msgType = MsgType.MSG_MAP_ENTER_SUCCESS_RES;
							break;
						case (int) MsgType.MSG_EVENT_FINISH_TIMES_RES:
							msgType = MsgType.MSG_EVENT_FINISH_TIMES_RES;
							break;
						case (int) MsgType.MSG_PUSH_INFORM_RES:
							msgType = MsgType.MSG_PUSH_INFORM_RES;
							break;
						case (int) MsgType.MSG_EVENT_FINISH_REWARDS_RES:
							msgType = MsgType.MSG_EVENT_FINISH_REWARDS_RES;
							break;
						case (int) MsgType.MSG_EXPRESSION_RES:
							msgType = MsgType.MSG_EXPRESSION_RES;
							break;
						case (int) MsgType.MSG_SYSCHRONIZE_BROAD_RES:
							msgType = MsgType.MSG_SYSCHRONIZE_BROAD_RES;
							break;
						case (int) MsgType.MSG_ENTER_MODEL_RES:
							msgType = MsgType.MSG_ENTER_MODEL_RES;
							break;
						default:
							// An unknown numeric message type makes the read fail instead of
							// storing an undefined enum value.
							source.ThrowEnumException(typeof(MsgType), wireValue);
	    					break;
					}
					// If field 1 appears more than once, each occurrence overwrites the last, so
					// the final one wins.
					value.msgType = msgType;
					continue;
				case 2:
					if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
					// AppendBytes joins the new bytes onto any existing data array. Repeated field
					// 2 entries, or a reused object that already holds data, therefore give
					// concatenated bytes rather than a replacement.
					var _data = ProtoReader.AppendBytes(value.data, source); if (_data != null) value.data = _data;
					continue;
				case 3:
					if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
					// The hint tells the reader to undo zigzag encoding, matching the writer's
					// SignedVariant. Without it an encoded 10 would be read as 10 instead of 5.
					source.Hint(WireType.SignedVariant);
					long _userId = source.ReadInt64();
					value.userId = _userId;
					continue;
				case 4:
					if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
					// Same zigzag hint as for userId, since the writer sends vesion as
					// SignedVariant.
					source.Hint(WireType.SignedVariant);
					int _vesion = source.ReadInt32();
					value.vesion = _vesion;
					continue;
				case 5:
					if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
					// No hint here, because the writer sent this as plain Variant. Adding a signed
					// hint would halve and mis-sign every value.
					long _commonFirst = source.ReadInt64();
					value.commonFirst = _commonFirst;
					continue;
				case 6:
					if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
					long _commonSecond = source.ReadInt64();
					value.commonSecond = _commonSecond;
					continue;
				case 7:
					if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
					long _commonThird = source.ReadInt64();
					value.commonThird = _commonThird;
					continue;
			}
			// Any field number not handled above ends here. It is kept as extension data on the
			// object, which must therefore exist first.
			if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
			source.AppendExtensionData(value);
		}
		// A message with no fields at all still yields a fresh instance, so the method never
		// returns null.
		if(value == null) { var instance = new MessageBase(); ProtoReader.NoteObject(instance, source); value = instance;}
		return value;
	}

	/// <summary>
	/// Writes userId unconditionally as field 1, then the passward string as field 2 when it has
	/// content, then any stored unknown fields.
	/// </summary>
	private static void Write(LoginRequest obj, ProtoWriter dest)
	{
		// The exact-type check rejects subclasses, as in the MessageBase writer.
		if(obj.GetType()!= typeof(LoginRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginRequest), obj.GetType());
		long _userId = obj.userId;
		// Unlike in MessageBase, userId is written even when it is zero, so the reader always
		// receives field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(_userId, dest);

		string _passward = obj.passward;
		// Both null and empty strings are left out, so the reader sees no field 2 in either case.
		if (_passward != null && _passward != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(_passward, dest);
		}
		// Re-emits unknown fields that were collected by Read, keeping them across a
		// read-and-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads LoginRequest fields 1 and 2 into the given object, or into a new one created at the
	/// first field or at the end.
	/// </summary>
	private static LoginRequest Read(LoginRequest value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
				case 1:
					if(value == null) { var instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); value = instance;}
					// Zigzag hint matching the writer's SignedVariant for userId.
					source.Hint(WireType.SignedVariant);
					long _userId = source.ReadInt64();
					value.userId = _userId;
					continue;
				case 2:
					if(value == null) { var instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); value = instance;}
					// The null check means a missing or null string never clears a passward value
					// already held by a reused object.
					string _passward = source.ReadString(); if (_passward != null) value.passward = _passward;
					continue;
			}
			// Field numbers other than 1 and 2 are stored as extension data and written back later
			// by Write.
			if(value == null) { var instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); value = instance;}
			source.AppendExtensionData(value);
		}
		// Ensures an empty message still returns a new LoginRequest, never null.
		if(value == null) { var instance = new LoginRequest(); ProtoReader.NoteObject(instance, source); value = instance;}
		return value;
	}

	/// <summary>
	/// Writes RoleBase in field order 1 to 10. The two leading strings are skipped only when null,
	/// the six counters in fields 3 to 8 are always written, and offTime and passward are skipped
	/// when empty or zero.
	/// </summary>
	private static void Write(RoleBase obj, ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(RoleBase)) TypeModel.ThrowUnexpectedSubtype(typeof(RoleBase), obj.GetType());
		// An empty avatar string is still written, unlike passward below, because only null is
		// tested here.
		string _avatar = obj.avatar;
		if (_avatar != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(_avatar, dest);
		}

		string _name = obj.name;
		if (_name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(_name, dest);
		}
		// Fields 3 to 8 are written even when zero, so a reader can tell a real zero from an
		// absent field.
		int _physical = obj.physical;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(_physical, dest);
		int _charm = obj.charm;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(_charm, dest);
		int _gem = obj.gem;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(_gem, dest);
		int _gold = obj.gold;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(_gold, dest);
		int _coin = obj.coin;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(_coin, dest);
		int _apartLevel = obj.apartLevel;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(_apartLevel, dest);
		// Zero is treated as absent, so an offTime of 0 is not sent.
		int _offTime = obj.offTime;
		if(_offTime != default(int))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(_offTime, dest);
		}
		// Skipped when null or empty, as in LoginRequest. A blank value therefore cannot be told
		// apart from a missing one on the wire.
		string _passward = obj.passward;
		if (_passward != null && _passward != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(_passward, dest);
		}
		// Re-emits unknown fields that were stored on this object, placing them after all known
		// fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

}
