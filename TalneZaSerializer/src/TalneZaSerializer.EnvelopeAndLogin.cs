using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using TalneZa;

public sealed partial class TalneZaSerializer : TypeModel
{
	private static readonly Dictionary<Type, int> knownTypes;

	private static void Write(MessageBase a, ProtoWriter b)
	{
		// Only the exact type is accepted. A derived instance throws here rather than being
		// written with its extra members silently dropped.
		if(a.GetType()!= typeof(MessageBase)) TypeModel.ThrowUnexpectedSubtype(typeof(MessageBase), a.GetType());
		MsgType _msgType = a.msgType;

		// The type field is always written first and always present, even when it equals the enum
		// default. Every other field in the envelope is optional.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch(_msgType)
		{
			case MsgType.MSG_HEARTBEAT_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_HEARTBEAT_REQ, b);
				break;
			case MsgType.MSG_LOGIN_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOGIN_REQ, b);
				break;
			case MsgType.MSG_CHAT_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_CHAT_REQ, b);
				break;
			case MsgType.MSG_LOGOUT_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOGOUT_REQ, b);
				break;
			case MsgType.MSG_MAP_ENTER_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_ENTER_REQ, b);
				break;
			case MsgType.MSG_MAP_SYNCHRONIZE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_SYNCHRONIZE_REQ, b);
				break;
			case MsgType.MSG_MAP_EXIT_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_EXIT_REQ, b);
				break;
			case MsgType.MSG_MERGE_FURN_SING_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MERGE_FURN_SING_REQ, b);
				break;
			case MsgType.MSG_MERGE_FURN_MORE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MERGE_FURN_MORE_REQ, b);
				break;
			case MsgType.MSG_BUY_FURNITURE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_BUY_FURNITURE_REQ, b);
				break;
			case MsgType.MSG_MAP_KNAP_UPDATE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_KNAP_UPDATE_REQ, b);
				break;
			case MsgType.MSG_FURINTURE_INTERACTIVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_FURINTURE_INTERACTIVE_REQ, b);
				break;
			case MsgType.MSG_GET_LEAVING_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_LEAVING_MSG_REQ, b);
				break;
			case MsgType.MSG_GET_REPLY_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_REPLY_MSG_REQ, b);
				break;
			case MsgType.MSG_GET_VISIT_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_VISIT_MSG_REQ, b);
				break;
			case MsgType.MSG_LEAVING_A_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LEAVING_A_MSG_REQ, b);
				break;
			case MsgType.MSG_TOP_LEAVING_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_TOP_LEAVING_MSG_REQ, b);
				break;
			case MsgType.MSG_DEL_LEAVING_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_LEAVING_MSG_REQ, b);
				break;
			case MsgType.MSG_REPLY_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REPLY_MSG_REQ, b);
				break;
			case MsgType.MSG_ENJOY_LEAVING_MSG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ENJOY_LEAVING_MSG_REQ, b);
				break;
			case MsgType.MSG_GET_REPLY_RECORD_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_REPLY_RECORD_REQ, b);
				break;
			case MsgType.MSG_DEL_REPLY_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_REQ, b);
				break;
			case MsgType.MSG_DEL_REPLY_RECORD_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_RECORD_REQ, b);
				break;
			case MsgType.MSG_EVENT_FINISH_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EVENT_FINISH_REQ, b);
				break;
			case MsgType.MSG_EXPRESSION_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EXPRESSION_REQ, b);
				break;
			case MsgType.MSG_ENTER_MODEL_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ENTER_MODEL_REQ, b);
				break;
			case MsgType.MSG_UPDATECONFIG_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_UPDATECONFIG_REQ, b);
				break;
			case MsgType.MSG_REGISTER_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REGISTER_REQ, b);
				break;
			case MsgType.MSG_ROLEBASE_SAVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ROLEBASE_SAVE_REQ, b);
				break;
			case MsgType.MSG_MAP_KNAPSACK_SAVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_KNAPSACK_SAVE_REQ, b);
				break;
			case MsgType.MSG_VISIT_RECORD_SAVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_VISIT_RECORD_SAVE_REQ, b);
				break;
			case MsgType.MSG_UPDATECONFIG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_UPDATECONFIG_RES, b);
				break;
			case MsgType.MSG_OBTAIN_FURNITURE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_OBTAIN_FURNITURE_REQ, b);
				break;
			case MsgType.MSG_COIN_NEED_UPDATE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_COIN_NEED_UPDATE_RES, b);
				break;
			case MsgType.MSG_EVENT_SAVE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EVENT_SAVE_REQ, b);
				break;
			case MsgType.MSG_ACHIEVE_UPDATE_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ACHIEVE_UPDATE_REQ, b);
				break;
			case MsgType.MSG_REGISTER_ACCESS_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REGISTER_ACCESS_REQ, b);
				break;
			case MsgType.MSG_LOAD_MODEL_MAPKNA_REQ: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOAD_MODEL_MAPKNA_REQ, b);
				break;
			case MsgType.MSG_LOAD_MODEL_MAPKNA_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOAD_MODEL_MAPKNA_RES, b);
				break;
			case MsgType.MSG_LOGIN_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOGIN_RES, b);
				break;
			case MsgType.MSG_CHAT_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_CHAT_RES, b);
				break;
			case MsgType.MSG_ERROR_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ERROR_RES, b);
				break;
			case MsgType.MSG_LOGOUT_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LOGOUT_RES, b);
				break;
			case MsgType.MSG_MAP_ALL_COORDINATE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_ALL_COORDINATE_RES, b);
				break;
			case MsgType.MSG_MAP_ENTER_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_ENTER_RES, b);
				break;
			case MsgType.MSG_MAP_SYNCHRONIZE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_SYNCHRONIZE_RES, b);
				break;
			case MsgType.MSG_MAP_EXIT_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_EXIT_RES, b);
				break;
			case MsgType.MSG_PROP_UPDATE_SINGLE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_PROP_UPDATE_SINGLE_RES, b);
				break;
			case MsgType.MSG_PROP_UPDATE_MORE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_PROP_UPDATE_MORE_RES, b);
				break;
			case MsgType.MSG_MAP_KNAP_UPDATE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_KNAP_UPDATE_RES, b);
				break;
			case MsgType.MSG_MAP_KANPSACK_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_KANPSACK_RES, b);
				break;
			case MsgType.MSG_FURINTURE_INTERACTIVE_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_FURINTURE_INTERACTIVE_RES, b);
				break;
			case MsgType.MSG_GET_LEAVING_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_LEAVING_MSG_RES, b);
				break;
			case MsgType.MSG_GET_REPLY_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_REPLY_MSG_RES, b);
				break;
			case MsgType.MSG_GET_VISIT_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_VISIT_MSG_RES, b);
				break;
			case MsgType.MSG_LEAVING_A_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LEAVING_A_MSG_RES, b);
				break;
			case MsgType.MSG_TOP_LEAVING_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_TOP_LEAVING_MSG_RES, b);
				break;
			case MsgType.MSG_DEL_LEAVING_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_LEAVING_MSG_RES, b);
				break;
			case MsgType.MSG_REPLY_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REPLY_MSG_RES, b);
				break;
			case MsgType.MSG_ENJOY_LEAVING_MSG_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ENJOY_LEAVING_MSG_RES, b);
				break;
			case MsgType.MSG_REPLY_RECORD_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REPLY_RECORD_REMIND_RES, b);
				break;
			case MsgType.MSG_LEAVING_MSG_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LEAVING_MSG_REMIND_RES, b);
				break;
			case MsgType.MSG_GET_REPLY_RECORD_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_GET_REPLY_RECORD_RES, b);
				break;
			case MsgType.MSG_DEL_REPLY_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_RES, b);
				break;
			case MsgType.MSG_DEL_REPLY_RECORD_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_RECORD_RES, b);
				break;
			case MsgType.MSG_REPLY_MSG_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_REPLY_MSG_REMIND_RES, b);
				break;
			case MsgType.MSG_LIKED_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_LIKED_REMIND_RES, b);
				break;
			case MsgType.MSG_DEL_REPLY_MSG_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_REPLY_MSG_REMIND_RES, b);
				break;
			case MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES, b);
				break;
			case MsgType.MSG_MAP_ENTER_SUCCESS_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_MAP_ENTER_SUCCESS_RES, b);
				break;
			case MsgType.MSG_EVENT_FINISH_TIMES_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EVENT_FINISH_TIMES_RES, b);
				break;
			case MsgType.MSG_PUSH_INFORM_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_PUSH_INFORM_RES, b);
				break;
			case MsgType.MSG_EVENT_FINISH_REWARDS_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EVENT_FINISH_REWARDS_RES, b);
				break;
			case MsgType.MSG_EXPRESSION_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_EXPRESSION_RES, b);
				break;
			case MsgType.MSG_SYSCHRONIZE_BROAD_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_SYSCHRONIZE_BROAD_RES, b);
				break;
			case MsgType.MSG_ENTER_MODEL_RES: 
				ProtoWriter.WriteInt32((int)MsgType.MSG_ENTER_MODEL_RES, b);
				break;
			// Any value not listed above, such as an integer cast to MsgType, throws here. The
			// matching read switch has the same list, so a new enum member must be added to both
			// switches.
			default:
				ProtoWriter.ThrowEnumException(b, _msgType);
				break;
		}

		byte[] _data = a.data;
		// A null payload is omitted entirely. An empty array is still written as a zero-length
		// field, so after reading, null and empty are not distinguished in the same way.
		if (_data != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteBytes(_data, b);
		}
		long _userId = a.userId;
		// Zero is the default and is not sent. A reader therefore cannot tell an explicit 0 from
		// an absent field; both leave the property at its existing value.
		if(_userId != default(long))
		{
			// SignedVariant means zigzag encoding, so small negative ids stay short. Read must
			// call Hint(SignedVariant) on field 3 to decode the value back.
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
			ProtoWriter.WriteInt64(_userId, b);
		}
		int _vesion = a.vesion;
		if(_vesion != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
			ProtoWriter.WriteInt32(_vesion, b);
		}
		long _commonFirst = a.commonFirst;
		if(_commonFirst != default(long))
		{
			// Plain Variant, unlike the SignedVariant used for fields 3 and 4. Read depends on
			// this, since it decodes fields 5 to 7 without a zigzag hint.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt64(_commonFirst, b);
		}
		long _commonSecond = a.commonSecond;
		if(_commonSecond != default(long))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt64(_commonSecond, b);
		}
		long _commonThird = a.commonThird;
		if(_commonThird != default(long))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt64(_commonThird, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static MessageBase Read(MessageBase a, ProtoReader b)
	{
		// Holds the decoded message type between cases. If field 1 never arrives, msgType on the
		// returned object keeps whatever it already had, because this local is only copied into
		// the object inside case 1.
		MsgType enumtoken_MsgType = default(MsgType);
		while (b.ReadFieldHeader() > 0)
		{
			switch (b.FieldNumber)
			{
				case 1:
					// The target object is created lazily on the first field seen and registered
					// with the reader. The same pattern repeats in every case so that whichever
					// field comes first creates it.
					if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					int varintsize_MsgType = b.ReadInt32();
					switch(varintsize_MsgType)
					{
						case (int) MsgType.MSG_HEARTBEAT_REQ:
							enumtoken_MsgType = MsgType.MSG_HEARTBEAT_REQ;
							break;
						case (int) MsgType.MSG_LOGIN_REQ:
							enumtoken_MsgType = MsgType.MSG_LOGIN_REQ;
							break;
						case (int) MsgType.MSG_CHAT_REQ:
							enumtoken_MsgType = MsgType.MSG_CHAT_REQ;
							break;
						case (int) MsgType.MSG_LOGOUT_REQ:
							enumtoken_MsgType = MsgType.MSG_LOGOUT_REQ;
							break;
						case (int) MsgType.MSG_MAP_ENTER_REQ:
							enumtoken_MsgType = MsgType.MSG_MAP_ENTER_REQ;
							break;
						case (int) MsgType.MSG_MAP_SYNCHRONIZE_REQ:
							enumtoken_MsgType = MsgType.MSG_MAP_SYNCHRONIZE_REQ;
							break;
						case (int) MsgType.MSG_MAP_EXIT_REQ:
							enumtoken_MsgType = MsgType.MSG_MAP_EXIT_REQ;
							break;
						case (int) MsgType.MSG_MERGE_FURN_SING_REQ:
							enumtoken_MsgType = MsgType.MSG_MERGE_FURN_SING_REQ;
							break;
						case (int) MsgType.MSG_MERGE_FURN_MORE_REQ:
							enumtoken_MsgType = MsgType.MSG_MERGE_FURN_MORE_REQ;
							break;
						case (int) MsgType.MSG_BUY_FURNITURE_REQ:
							enumtoken_MsgType = MsgType.MSG_BUY_FURNITURE_REQ;
							break;
						case (int) MsgType.MSG_MAP_KNAP_UPDATE_REQ:
							enumtoken_MsgType = MsgType.MSG_MAP_KNAP_UPDATE_REQ;
							break;
						case (int) MsgType.MSG_FURINTURE_INTERACTIVE_REQ:
							enumtoken_MsgType = MsgType.MSG_FURINTURE_INTERACTIVE_REQ;
							break;
						case (int) MsgType.MSG_GET_LEAVING_MSG_REQ:
							enumtoken_MsgType = MsgType.MSG_GET_LEAVING_MSG_REQ;
							break;
						case (int) MsgType.MSG_GET_REPLY_MSG_REQ:
							enumtoken_MsgType = MsgType.MSG_GET_REPLY_MSG_REQ;
							break;
						case (int) MsgType.MSG_GET_VISIT_MSG_REQ:
							enumtoken_MsgType = MsgType.MSG_GET_VISIT_MSG_REQ;
							break;
						case (int) MsgType.MSG_LEAVING_A_MSG_REQ:
							enumtoken_MsgType = MsgType.MSG_LEAVING_A_MSG_REQ;
							break;
						case (int) MsgType.MSG_TOP_LEAVING_MSG_REQ:
							enumtoken_MsgType = MsgType.MSG_TOP_LEAVING_MSG_REQ;
							break;
						case (int) MsgType.MSG_DEL_LEAVING_MSG_REQ:
							enumtoken_MsgType = MsgType.MSG_DEL_LEAVING_MSG_REQ;
							break;
						case (int) MsgType.MSG_REPLY_MSG_REQ:
							enumtoken_MsgType = MsgType.MSG_REPLY_MSG_REQ;
							break;
						case (int) MsgType.MSG_ENJOY_LEAVING_MSG_REQ:
							enumtoken_MsgType = MsgType.MSG_ENJOY_LEAVING_MSG_REQ;
							break;
						case (int) MsgType.MSG_GET_REPLY_RECORD_REQ:
							enumtoken_MsgType = MsgType.MSG_GET_REPLY_RECORD_REQ;
							break;
						case (int) MsgType.MSG_DEL_REPLY_REQ:
							enumtoken_MsgType = MsgType.MSG_DEL_REPLY_REQ;
							break;
						case (int) MsgType.MSG_DEL_REPLY_RECORD_REQ:
							enumtoken_MsgType = MsgType.MSG_DEL_REPLY_RECORD_REQ;
							break;
						case (int) MsgType.MSG_EVENT_FINISH_REQ:
							enumtoken_MsgType = MsgType.MSG_EVENT_FINISH_REQ;
							break;
						case (int) MsgType.MSG_EXPRESSION_REQ:
							enumtoken_MsgType = MsgType.MSG_EXPRESSION_REQ;
							break;
						case (int) MsgType.MSG_ENTER_MODEL_REQ:
							enumtoken_MsgType = MsgType.MSG_ENTER_MODEL_REQ;
							break;
						case (int) MsgType.MSG_UPDATECONFIG_REQ:
							enumtoken_MsgType = MsgType.MSG_UPDATECONFIG_REQ;
							break;
						case (int) MsgType.MSG_REGISTER_REQ:
							enumtoken_MsgType = MsgType.MSG_REGISTER_REQ;
							break;
						case (int) MsgType.MSG_ROLEBASE_SAVE_REQ:
							enumtoken_MsgType = MsgType.MSG_ROLEBASE_SAVE_REQ;
							break;
						case (int) MsgType.MSG_MAP_KNAPSACK_SAVE_REQ:
							enumtoken_MsgType = MsgType.MSG_MAP_KNAPSACK_SAVE_REQ;
							break;
						case (int) MsgType.MSG_VISIT_RECORD_SAVE_REQ:
							enumtoken_MsgType = MsgType.MSG_VISIT_RECORD_SAVE_REQ;
							break;
						case (int) MsgType.MSG_UPDATECONFIG_RES:
							enumtoken_MsgType = MsgType.MSG_UPDATECONFIG_RES;
							break;
						case (int) MsgType.MSG_OBTAIN_FURNITURE_REQ:
							enumtoken_MsgType = MsgType.MSG_OBTAIN_FURNITURE_REQ;
							break;
						case (int) MsgType.MSG_COIN_NEED_UPDATE_RES:
							enumtoken_MsgType = MsgType.MSG_COIN_NEED_UPDATE_RES;
							break;
						case (int) MsgType.MSG_EVENT_SAVE_REQ:
							enumtoken_MsgType = MsgType.MSG_EVENT_SAVE_REQ;
							break;
						case (int) MsgType.MSG_ACHIEVE_UPDATE_REQ:
							enumtoken_MsgType = MsgType.MSG_ACHIEVE_UPDATE_REQ;
							break;
						case (int) MsgType.MSG_REGISTER_ACCESS_REQ:
							enumtoken_MsgType = MsgType.MSG_REGISTER_ACCESS_REQ;
							break;
						case (int) MsgType.MSG_LOAD_MODEL_MAPKNA_REQ:
							enumtoken_MsgType = MsgType.MSG_LOAD_MODEL_MAPKNA_REQ;
							break;
						case (int) MsgType.MSG_LOAD_MODEL_MAPKNA_RES:
							enumtoken_MsgType = MsgType.MSG_LOAD_MODEL_MAPKNA_RES;
							break;
						case (int) MsgType.MSG_LOGIN_RES:
							enumtoken_MsgType = MsgType.MSG_LOGIN_RES;
							break;
						case (int) MsgType.MSG_CHAT_RES:
							enumtoken_MsgType = MsgType.MSG_CHAT_RES;
							break;
						case (int) MsgType.MSG_ERROR_RES:
							enumtoken_MsgType = MsgType.MSG_ERROR_RES;
							break;
						case (int) MsgType.MSG_LOGOUT_RES:
							enumtoken_MsgType = MsgType.MSG_LOGOUT_RES;
							break;
						case (int) MsgType.MSG_MAP_ALL_COORDINATE_RES:
							enumtoken_MsgType = MsgType.MSG_MAP_ALL_COORDINATE_RES;
							break;
						case (int) MsgType.MSG_MAP_ENTER_RES:
							enumtoken_MsgType = MsgType.MSG_MAP_ENTER_RES;
							break;
						case (int) MsgType.MSG_MAP_SYNCHRONIZE_RES:
							enumtoken_MsgType = MsgType.MSG_MAP_SYNCHRONIZE_RES;
							break;
						case (int) MsgType.MSG_MAP_EXIT_RES:
							enumtoken_MsgType = MsgType.MSG_MAP_EXIT_RES;
							break;
						case (int) MsgType.MSG_PROP_UPDATE_SINGLE_RES:
							enumtoken_MsgType = MsgType.MSG_PROP_UPDATE_SINGLE_RES;
							break;
						case (int) MsgType.MSG_PROP_UPDATE_MORE_RES:
							enumtoken_MsgType = MsgType.MSG_PROP_UPDATE_MORE_RES;
							break;
						case (int) MsgType.MSG_MAP_KNAP_UPDATE_RES:
							enumtoken_MsgType = MsgType.MSG_MAP_KNAP_UPDATE_RES;
							break;
						case (int) MsgType.MSG_MAP_KANPSACK_RES:
							enumtoken_MsgType = MsgType.MSG_MAP_KANPSACK_RES;
							break;
						case (int) MsgType.MSG_FURINTURE_INTERACTIVE_RES:
							enumtoken_MsgType = MsgType.MSG_FURINTURE_INTERACTIVE_RES;
							break;
						case (int) MsgType.MSG_GET_LEAVING_MSG_RES:
							enumtoken_MsgType = MsgType.MSG_GET_LEAVING_MSG_RES;
							break;
						case (int) MsgType.MSG_GET_REPLY_MSG_RES:
							enumtoken_MsgType = MsgType.MSG_GET_REPLY_MSG_RES;
							break;
						case (int) MsgType.MSG_GET_VISIT_MSG_RES:
							enumtoken_MsgType = MsgType.MSG_GET_VISIT_MSG_RES;
							break;
						case (int) MsgType.MSG_LEAVING_A_MSG_RES:
							enumtoken_MsgType = MsgType.MSG_LEAVING_A_MSG_RES;
							break;
						case (int) MsgType.MSG_TOP_LEAVING_MSG_RES:
							enumtoken_MsgType = MsgType.MSG_TOP_LEAVING_MSG_RES;
							break;
						case (int) MsgType.MSG_DEL_LEAVING_MSG_RES:
							enumtoken_MsgType = MsgType.MSG_DEL_LEAVING_MSG_RES;
							break;
						case (int) MsgType.MSG_REPLY_MSG_RES:
							enumtoken_MsgType = MsgType.MSG_REPLY_MSG_RES;
							break;
						case (int) MsgType.MSG_ENJOY_LEAVING_MSG_RES:
							enumtoken_MsgType = MsgType.MSG_ENJOY_LEAVING_MSG_RES;
							break;
						case (int) MsgType.MSG_REPLY_RECORD_REMIND_RES:
							enumtoken_MsgType = MsgType.MSG_REPLY_RECORD_REMIND_RES;
							break;
						case (int) MsgType.MSG_LEAVING_MSG_REMIND_RES:
							enumtoken_MsgType = MsgType.MSG_LEAVING_MSG_REMIND_RES;
							break;
						case (int) MsgType.MSG_GET_REPLY_RECORD_RES:
							enumtoken_MsgType = MsgType.MSG_GET_REPLY_RECORD_RES;
							break;
						case (int) MsgType.MSG_DEL_REPLY_RES:
							enumtoken_MsgType = MsgType.MSG_DEL_REPLY_RES;
							break;
						case (int) MsgType.MSG_DEL_REPLY_RECORD_RES:
							enumtoken_MsgType = MsgType.MSG_DEL_REPLY_RECORD_RES;
							break;
						case (int) MsgType.MSG_REPLY_MSG_REMIND_RES:
							enumtoken_MsgType = MsgType.MSG_REPLY_MSG_REMIND_RES;
							break;
						case (int) MsgType.MSG_LIKED_REMIND_RES:
							enumtoken_MsgType = MsgType.MSG_LIKED_REMIND_RES;
							break;
						case (int) MsgType.MSG_DEL_REPLY_MSG_REMIND_RES:
							enumtoken_MsgType = MsgType.MSG_DEL_REPLY_MSG_REMIND_RES;
							break;
						case (int) MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES:
							enumtoken_MsgType = MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES;
							break;
						case (int) MsgType.MSG_MAP_ENTER_SUCCESS_RES:
							enumtoken_MsgType = MsgType.MSG_MAP_ENTER_SUCCESS_RES;
							break;
						case (int) MsgType.MSG_EVENT_FINISH_TIMES_RES:
							enumtoken_MsgType = MsgType.MSG_EVENT_FINISH_TIMES_RES;
							break;
						case (int) MsgType.MSG_PUSH_INFORM_RES:
							enumtoken_MsgType = MsgType.MSG_PUSH_INFORM_RES;
							break;
						case (int) MsgType.MSG_EVENT_FINISH_REWARDS_RES:
							enumtoken_MsgType = MsgType.MSG_EVENT_FINISH_REWARDS_RES;
							break;
						case (int) MsgType.MSG_EXPRESSION_RES:
							enumtoken_MsgType = MsgType.MSG_EXPRESSION_RES;
							break;
						case (int) MsgType.MSG_SYSCHRONIZE_BROAD_RES:
							enumtoken_MsgType = MsgType.MSG_SYSCHRONIZE_BROAD_RES;
							break;
						case (int) MsgType.MSG_ENTER_MODEL_RES:
							enumtoken_MsgType = MsgType.MSG_ENTER_MODEL_RES;
							break;
						// An unknown type number on the wire throws instead of producing an
						// out-of-range enum. This keeps the read side in step with the write
						// switch.
						default:
							b.ThrowEnumException(typeof(MsgType), varintsize_MsgType);
	    					break;
					}
					var token_MsgType = enumtoken_MsgType; 
	
					MsgType _msgType = token_MsgType;
					a.msgType = _msgType;
					continue;
				case 2:
					if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					// AppendBytes joins the new bytes onto any existing array. A repeated field 2
					// therefore concatenates rather than replaces. The assignment is skipped on
					// null so existing data is kept.
					var _data = ProtoReader.AppendBytes(a.data, b); if (_data != null) a.data = _data;
					continue;
				case 3:
					if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					// The hint makes the reader undo the zigzag encoding used for field 3. Without
					// it a negative id written by Write would come back as a different number. The
					// writer and reader must agree on this field's wire type.
					b.Hint(WireType.SignedVariant);
					long _userId = b.ReadInt64();
					a.userId = _userId;
					continue;
				case 4:
					if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					b.Hint(WireType.SignedVariant);
					int _vesion = b.ReadInt32();
					a.vesion = _vesion;
					continue;
				case 5:
					if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					// No hint here, because fields 5 to 7 are written as plain varints, not
					// zigzag. A negative value still round-trips but takes ten bytes on the wire.
					// Changing either side alone would corrupt values.
					long _commonFirst = b.ReadInt64();
					a.commonFirst = _commonFirst;
					continue;
				case 6:
					if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					long _commonSecond = b.ReadInt64();
					a.commonSecond = _commonSecond;
					continue;
				case 7:
					if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					long _commonThird = b.ReadInt64();
					a.commonThird = _commonThird;
					continue;
			}
			// Field numbers not handled above are kept as extension data rather than dropped.
			// Write re-emits them through AppendExtensionData, so unknown fields survive a
			// read/write round trip.
			if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
			b.AppendExtensionData(a);
		}
		// An empty stream still yields a new, empty MessageBase rather than null.
		if(a == null) { var tmpa = new MessageBase(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
		return a;
	}

	private static void Write(LoginRequest a, ProtoWriter b)
	{
		if(a.GetType()!= typeof(LoginRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginRequest), a.GetType());
		// The user id is always written, including 0, unlike the optional userId in MessageBase.
		// It is zigzag encoded, matching the hint in Read.
		long _userId = a.userId;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(_userId, b);

		string _passward = a.passward;
		// Both null and the empty string are skipped. A reader ends up with its existing value in
		// either case.
		if (_passward != null && _passward != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(_passward, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static LoginRequest Read(LoginRequest a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			switch (b.FieldNumber)
			{
				case 1:
					if(a == null) { var tmpa = new LoginRequest(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					b.Hint(WireType.SignedVariant);
					long _userId = b.ReadInt64();
					a.userId = _userId;
					continue;
				case 2:
					if(a == null) { var tmpa = new LoginRequest(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
					// A null result leaves the existing value in place instead of overwriting it.
					string _passward = b.ReadString(); if (_passward != null) a.passward = _passward;
					continue;
			}
			if(a == null) { var tmpa = new LoginRequest(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
			b.AppendExtensionData(a);
		}
		// An empty input still returns a new LoginRequest rather than null.
		if(a == null) { var tmpa = new LoginRequest(); ProtoReader.NoteObject(tmpa, b); a = tmpa;}
		return a;
	}

	private static void Write(RoleBase a, ProtoWriter b)
	{
		// Only the exact RoleBase type can be written; subclasses throw here.
		if(a.GetType()!= typeof(RoleBase)) TypeModel.ThrowUnexpectedSubtype(typeof(RoleBase), a.GetType());
		string _avatar = a.avatar;
		// Strings are skipped only when null. Unlike passward below, an empty name or avatar is
		// still written as a zero-length field.
		if (_avatar != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(_avatar, b);
		}

		string _name = a.name;
		if (_name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(_name, b);
		}
		// Fields 3 to 8 are always written, even when zero, each as a zigzag varint. For example,
		// a gem count of -1 encodes as 1 and a count of 1 encodes as 2.
		int _physical = a.physical;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(_physical, b);
		int _charm = a.charm;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(_charm, b);
		int _gem = a.gem;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(_gem, b);
		int _gold = a.gold;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(_gold, b);
		int _coin = a.coin;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(_coin, b);
		int _apartLevel = a.apartLevel;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(_apartLevel, b);
		int _offTime = a.offTime;
		// offTime is the only counter omitted when zero.
		if(_offTime != default(int))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, b);
			ProtoWriter.WriteInt32(_offTime, b);
		}
		string _passward = a.passward;
		// Written only when non-empty, following the same rule as LoginRequest.
		if (_passward != null && _passward != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, b);
			ProtoWriter.WriteString(_passward, b);
		}
		// Re-emits any unknown fields kept from an earlier read, after all known fields.
		ProtoWriter.AppendExtensionData(a, b);
	}

}
