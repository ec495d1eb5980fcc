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
			case MsgType.kResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kResponse, b);
				break;
			case MsgType.kLoginRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kLoginRequest, b);
				break;
			case MsgType.kLoginResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kLoginResponse, b);
				break;
			case MsgType.kKick: 
				ProtoWriter.WriteInt32((int)MsgType.kKick, b);
				break;
			case MsgType.kLogout: 
				ProtoWriter.WriteInt32((int)MsgType.kLogout, b);
				break;
			case MsgType.kOnline: 
				ProtoWriter.WriteInt32((int)MsgType.kOnline, b);
				break;
			case MsgType.kOnlineResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kOnlineResponse, b);
				break;
			case MsgType.kRoleInfo: 
				ProtoWriter.WriteInt32((int)MsgType.kRoleInfo, b);
				break;
			case MsgType.kRoleInfoResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kRoleInfoResponse, b);
				break;
			case MsgType.kBuffF5Request: 
				ProtoWriter.WriteInt32((int)MsgType.kBuffF5Request, b);
				break;
			case MsgType.kBuffF5Response: 
				ProtoWriter.WriteInt32((int)MsgType.kBuffF5Response, b);
				break;
			case MsgType.kAcceptBuffRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kAcceptBuffRequest, b);
				break;
			case MsgType.kAcceptBuffResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kAcceptBuffResponse, b);
				break;
			case MsgType.kExpireBuff: 
				ProtoWriter.WriteInt32((int)MsgType.kExpireBuff, b);
				break;
			case MsgType.kCoinChange: 
				ProtoWriter.WriteInt32((int)MsgType.kCoinChange, b);
				break;
			case MsgType.kComeTip: 
				ProtoWriter.WriteInt32((int)MsgType.kComeTip, b);
				break;
			case MsgType.kSystemNoticeResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kSystemNoticeResponse, b);
				break;
			case MsgType.kUserUseGem: 
				ProtoWriter.WriteInt32((int)MsgType.kUserUseGem, b);
				break;
			case MsgType.kGuanMReply: 
				ProtoWriter.WriteInt32((int)MsgType.kGuanMReply, b);
				break;
			case MsgType.kUserUseGemResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kUserUseGemResponse, b);
				break;
			case MsgType.kPhysicalChange: 
				ProtoWriter.WriteInt32((int)MsgType.kPhysicalChange, b);
				break;
			case MsgType.kCharmChange: 
				ProtoWriter.WriteInt32((int)MsgType.kCharmChange, b);
				break;
			case MsgType.kGemChange: 
				ProtoWriter.WriteInt32((int)MsgType.kGemChange, b);
				break;
			case MsgType.kOfflineTokenExpire: 
				ProtoWriter.WriteInt32((int)MsgType.kOfflineTokenExpire, b);
				break;
			case MsgType.kNotifyClientVersionUpdate: 
				ProtoWriter.WriteInt32((int)MsgType.kNotifyClientVersionUpdate, b);
				break;
			case MsgType.kNotifyClientFileUpdateList: 
				ProtoWriter.WriteInt32((int)MsgType.kNotifyClientFileUpdateList, b);
				break;
			case MsgType.kHumanIntersectBehviourConfig: 
				ProtoWriter.WriteInt32((int)MsgType.kHumanIntersectBehviourConfig, b);
				break;
			case MsgType.kUserIntersectBehaviourRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kUserIntersectBehaviourRequest, b);
				break;
			case MsgType.kUserIntersectBehviourResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kUserIntersectBehviourResponse, b);
				break;
			case MsgType.kIntersectBehaviourProcess: 
				ProtoWriter.WriteInt32((int)MsgType.kIntersectBehaviourProcess, b);
				break;
			case MsgType.kIntersectBahaviourSucceed: 
				ProtoWriter.WriteInt32((int)MsgType.kIntersectBahaviourSucceed, b);
				break;
			case MsgType.kTopListRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kTopListRequest, b);
				break;
			case MsgType.kZuiMeiNianNvRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kZuiMeiNianNvRequest, b);
				break;
			case MsgType.kUpVoteRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kUpVoteRequest, b);
				break;
			case MsgType.kUpVoteResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kUpVoteResponse, b);
				break;
			case MsgType.kUserSortRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kUserSortRequest, b);
				break;
			case MsgType.kUserSortReply: 
				ProtoWriter.WriteInt32((int)MsgType.kUserSortReply, b);
				break;
			case MsgType.kUserSortResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kUserSortResponse, b);
				break;
			case MsgType.kUserSortResponseEx: 
				ProtoWriter.WriteInt32((int)MsgType.kUserSortResponseEx, b);
				break;
			case MsgType.kOperationReport: 
				ProtoWriter.WriteInt32((int)MsgType.kOperationReport, b);
				break;
			case MsgType.kRequestGuestLogin: 
				ProtoWriter.WriteInt32((int)MsgType.kRequestGuestLogin, b);
				break;
			case MsgType.kResponseGuestLogin: 
				ProtoWriter.WriteInt32((int)MsgType.kResponseGuestLogin, b);
				break;
			case MsgType.kRequestGuestLoginService: 
				ProtoWriter.WriteInt32((int)MsgType.kRequestGuestLoginService, b);
				break;
			case MsgType.kResponseGuestLoginService: 
				ProtoWriter.WriteInt32((int)MsgType.kResponseGuestLoginService, b);
				break;
			case MsgType.kGuestLoginRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kGuestLoginRequest, b);
				break;
			case MsgType.kGuestLoginResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kGuestLoginResponse, b);
				break;
			case MsgType.kRoleInfoRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kRoleInfoRequest, b);
				break;
			case MsgType.kRoleInfoReply: 
				ProtoWriter.WriteInt32((int)MsgType.kRoleInfoReply, b);
				break;
			case MsgType.kUserExpSourceRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kUserExpSourceRequest, b);
				break;
			case MsgType.kEventReportResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kEventReportResponse, b);
				break;
			case MsgType.kGetRankingList: 
				ProtoWriter.WriteInt32((int)MsgType.kGetRankingList, b);
				break;
			case MsgType.kReturnRankingList: 
				ProtoWriter.WriteInt32((int)MsgType.kReturnRankingList, b);
				break;
			case MsgType.kGetRankingListContinue: 
				ProtoWriter.WriteInt32((int)MsgType.kGetRankingListContinue, b);
				break;
			case MsgType.kReturnRankingListContinue: 
				ProtoWriter.WriteInt32((int)MsgType.kReturnRankingListContinue, b);
				break;
			case MsgType.kGetRankingListSortById: 
				ProtoWriter.WriteInt32((int)MsgType.kGetRankingListSortById, b);
				break;
			case MsgType.kShuaDanUse: 
				ProtoWriter.WriteInt32((int)MsgType.kShuaDanUse, b);
				break;
			case MsgType.kShuaDanUseLoginRank: 
				ProtoWriter.WriteInt32((int)MsgType.kShuaDanUseLoginRank, b);
				break;
			case MsgType.kEventRecordRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kEventRecordRequest, b);
				break;
			case MsgType.kEventRecordResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kEventRecordResponse, b);
				break;
			case MsgType.kEventRecordReport: 
				ProtoWriter.WriteInt32((int)MsgType.kEventRecordReport, b);
				break;
			case MsgType.kTaskAwardReceiveRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kTaskAwardReceiveRequest, b);
				break;
			case MsgType.kTaskAwardReceiveResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kTaskAwardReceiveResponse, b);
				break;
			case MsgType.kGetDailyRankingListRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kGetDailyRankingListRequest, b);
				break;
			case MsgType.kGetDailyRankingListResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kGetDailyRankingListResponse, b);
				break;
			case MsgType.kGetOldRankingListRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kGetOldRankingListRequest, b);
				break;
			case MsgType.kGetOldRankingListResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kGetOldRankingListResponse, b);
				break;
			case MsgType.kGetNewbieInfoRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kGetNewbieInfoRequest, b);
				break;
			case MsgType.kGetNewbieInfoResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kGetNewbieInfoResponse, b);
				break;
			case MsgType.kSetNewbieInfoRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kSetNewbieInfoRequest, b);
				break;
			case MsgType.kSetNewbieInfoResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kSetNewbieInfoResponse, b);
				break;
			case MsgType.kCoinChangeRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kCoinChangeRequest, b);
				break;
			case MsgType.kCoinChangeResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kCoinChangeResponse, b);
				break;
			case MsgType.kGetActivityRoleInfo: 
				ProtoWriter.WriteInt32((int)MsgType.kGetActivityRoleInfo, b);
				break;
			case MsgType.kGetActivityRoleInfoRsp: 
				ProtoWriter.WriteInt32((int)MsgType.kGetActivityRoleInfoRsp, b);
				break;
			case MsgType.kUserUpgradeRewardRequest: 
				ProtoWriter.WriteInt32((int)MsgType.kUserUpgradeRewardRequest, b);
				break;
			case MsgType.kUserUpgradeRewardResponse: 
				ProtoWriter.WriteInt32((int)MsgType.kUserUpgradeRewardResponse, b);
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
						case (int) MsgType.kResponse:
							enumtoken_MsgType = MsgType.kResponse;
							break;
						case (int) MsgType.kLoginRequest:
							enumtoken_MsgType = MsgType.kLoginRequest;
							break;
						case (int) MsgType.kLoginResponse:
							enumtoken_MsgType = MsgType.kLoginResponse;
							break;
						case (int) MsgType.kKick:
							enumtoken_MsgType = MsgType.kKick;
							break;
						case (int) MsgType.kLogout:
							enumtoken_MsgType = MsgType.kLogout;
							break;
						case (int) MsgType.kOnline:
							enumtoken_MsgType = MsgType.kOnline;
							break;
						case (int) MsgType.kOnlineResponse:
							enumtoken_MsgType = MsgType.kOnlineResponse;
							break;
						case (int) MsgType.kRoleInfo:
							enumtoken_MsgType = MsgType.kRoleInfo;
							break;
						case (int) MsgType.kRoleInfoResponse:
							enumtoken_MsgType = MsgType.kRoleInfoResponse;
							break;
						case (int) MsgType.kBuffF5Request:
							enumtoken_MsgType = MsgType.kBuffF5Request;
							break;
						case (int) MsgType.kBuffF5Response:
							enumtoken_MsgType = MsgType.kBuffF5Response;
							break;
						case (int) MsgType.kAcceptBuffRequest:
							enumtoken_MsgType = MsgType.kAcceptBuffRequest;
							break;
						case (int) MsgType.kAcceptBuffResponse:
							enumtoken_MsgType = MsgType.kAcceptBuffResponse;
							break;
						case (int) MsgType.kExpireBuff:
							enumtoken_MsgType = MsgType.kExpireBuff;
							break;
						case (int) MsgType.kCoinChange:
							enumtoken_MsgType = MsgType.kCoinChange;
							break;
						case (int) MsgType.kComeTip:
							enumtoken_MsgType = MsgType.kComeTip;
							break;
						case (int) MsgType.kSystemNoticeResponse:
							enumtoken_MsgType = MsgType.kSystemNoticeResponse;
							break;
						case (int) MsgType.kUserUseGem:
							enumtoken_MsgType = MsgType.kUserUseGem;
							break;
						case (int) MsgType.kGuanMReply:
							enumtoken_MsgType = MsgType.kGuanMReply;
							break;
						case (int) MsgType.kUserUseGemResponse:
							enumtoken_MsgType = MsgType.kUserUseGemResponse;
							break;
						case (int) MsgType.kPhysicalChange:
							enumtoken_MsgType = MsgType.kPhysicalChange;
							break;
						case (int) MsgType.kCharmChange:
							enumtoken_MsgType = MsgType.kCharmChange;
							break;
						case (int) MsgType.kGemChange:
							enumtoken_MsgType = MsgType.kGemChange;
							break;
						case (int) MsgType.kOfflineTokenExpire:
							enumtoken_MsgType = MsgType.kOfflineTokenExpire;
							break;
						case (int) MsgType.kNotifyClientVersionUpdate:
							enumtoken_MsgType = MsgType.kNotifyClientVersionUpdate;
							break;
						case (int) MsgType.kNotifyClientFileUpdateList:
							enumtoken_MsgType = MsgType.kNotifyClientFileUpdateList;
							break;
						case (int) MsgType.kHumanIntersectBehviourConfig:
							enumtoken_MsgType = MsgType.kHumanIntersectBehviourConfig;
							break;
						case (int) MsgType.kUserIntersectBehaviourRequest:
							enumtoken_MsgType = MsgType.kUserIntersectBehaviourRequest;
							break;
						case (int) MsgType.kUserIntersectBehviourResponse:
							enumtoken_MsgType = MsgType.kUserIntersectBehviourResponse;
							break;
						case (int) MsgType.kIntersectBehaviourProcess:
							enumtoken_MsgType = MsgType.kIntersectBehaviourProcess;
							break;
						case (int) MsgType.kIntersectBahaviourSucceed:
							enumtoken_MsgType = MsgType.kIntersectBahaviourSucceed;
							break;
						case (int) MsgType.kTopListRequest:
							enumtoken_MsgType = MsgType.kTopListRequest;
							break;
						case (int) MsgType.kZuiMeiNianNvRequest:
							enumtoken_MsgType = MsgType.kZuiMeiNianNvRequest;
							break;
						case (int) MsgType.kUpVoteRequest:
							enumtoken_MsgType = MsgType.kUpVoteRequest;
							break;
						case (int) MsgType.kUpVoteResponse:
							enumtoken_MsgType = MsgType.kUpVoteResponse;
							break;
						case (int) MsgType.kUserSortRequest:
							enumtoken_MsgType = MsgType.kUserSortRequest;
							break;
						case (int) MsgType.kUserSortReply:
							enumtoken_MsgType = MsgType.kUserSortReply;
							break;
						case (int) MsgType.kUserSortResponse:
							enumtoken_MsgType = MsgType.kUserSortResponse;
							break;
						case (int) MsgType.kUserSortResponseEx:
							enumtoken_MsgType = MsgType.kUserSortResponseEx;
							break;
						case (int) MsgType.kOperationReport:
							enumtoken_MsgType = MsgType.kOperationReport;
							break;
						case (int) MsgType.kRequestGuestLogin:
							enumtoken_MsgType = MsgType.kRequestGuestLogin;
							break;
						case (int) MsgType.kResponseGuestLogin:
							enumtoken_MsgType = MsgType.kResponseGuestLogin;
							break;
						case (int) MsgType.kRequestGuestLoginService:
							enumtoken_MsgType = MsgType.kRequestGuestLoginService;
							break;
						case (int) MsgType.kResponseGuestLoginService:
							enumtoken_MsgType = MsgType.kResponseGuestLoginService;
							break;
						case (int) MsgType.kGuestLoginRequest:
							enumtoken_MsgType = MsgType.kGuestLoginRequest;
							break;
						case (int) MsgType.kGuestLoginResponse:
							enumtoken_MsgType = MsgType.kGuestLoginResponse;
							break;
						case (int) MsgType.kRoleInfoRequest:
							enumtoken_MsgType = MsgType.kRoleInfoRequest;
							break;
						case (int) MsgType.kRoleInfoReply:
							enumtoken_MsgType = MsgType.kRoleInfoReply;
							break;
						case (int) MsgType.kUserExpSourceRequest:
							enumtoken_MsgType = MsgType.kUserExpSourceRequest;
							break;
						case (int) MsgType.kEventReportResponse:
							enumtoken_MsgType = MsgType.kEventReportResponse;
							break;
						case (int) MsgType.kGetRankingList:
							enumtoken_MsgType = MsgType.kGetRankingList;
							break;
						case (int) MsgType.kReturnRankingList:
							enumtoken_MsgType = MsgType.kReturnRankingList;
							break;
						case (int) MsgType.kGetRankingListContinue:
							enumtoken_MsgType = MsgType.kGetRankingListContinue;
							break;
						case (int) MsgType.kReturnRankingListContinue:
							enumtoken_MsgType = MsgType.kReturnRankingListContinue;
							break;
						case (int) MsgType.kGetRankingListSortById:
							enumtoken_MsgType = MsgType.kGetRankingListSortById;
							break;
						case (int) MsgType.kShuaDanUse:
							enumtoken_MsgType = MsgType.kShuaDanUse;
							break;
						case (int) MsgType.kShuaDanUseLoginRank:
							enumtoken_MsgType = MsgType.kShuaDanUseLoginRank;
							break;
						case (int) MsgType.kEventRecordRequest:
							enumtoken_MsgType = MsgType.kEventRecordRequest;
							break;
						case (int) MsgType.kEventRecordResponse:
							enumtoken_MsgType = MsgType.kEventRecordResponse;
							break;
						case (int) MsgType.kEventRecordReport:
							enumtoken_MsgType = MsgType.kEventRecordReport;
							break;
						case (int) MsgType.kTaskAwardReceiveRequest:
							enumtoken_MsgType = MsgType.kTaskAwardReceiveRequest;
							break;
						case (int) MsgType.kTaskAwardReceiveResponse:
							enumtoken_MsgType = MsgType.kTaskAwardReceiveResponse;
							break;
						case (int) MsgType.kGetDailyRankingListRequest:
							enumtoken_MsgType = MsgType.kGetDailyRankingListRequest;
							break;
						case (int) MsgType.kGetDailyRankingListResponse:
							enumtoken_MsgType = MsgType.kGetDailyRankingListResponse;
							break;
						case (int) MsgType.kGetOldRankingListRequest:
							enumtoken_MsgType = MsgType.kGetOldRankingListRequest;
							break;
						case (int) MsgType.kGetOldRankingListResponse:
							enumtoken_MsgType = MsgType.kGetOldRankingListResponse;
							break;
						case (int) MsgType.kGetNewbieInfoRequest:
							enumtoken_MsgType = MsgType.kGetNewbieInfoRequest;
							break;
						case (int) MsgType.kGetNewbieInfoResponse:
							enumtoken_MsgType = MsgType.kGetNewbieInfoResponse;
							break;
						case (int) MsgType.kSetNewbieInfoRequest:
							enumtoken_MsgType = MsgType.kSetNewbieInfoRequest;
							break;
						case (int) MsgType.kSetNewbieInfoResponse:
							enumtoken_MsgType = MsgType.kSetNewbieInfoResponse;
							break;
						case (int) MsgType.kCoinChangeRequest:
							enumtoken_MsgType = MsgType.kCoinChangeRequest;
							break;
						case (int) MsgType.kCoinChangeResponse:
							enumtoken_MsgType = MsgType.kCoinChangeResponse;
							break;
						case (int) MsgType.kGetActivityRoleInfo:
							enumtoken_MsgType = MsgType.kGetActivityRoleInfo;
							break;
						case (int) MsgType.kGetActivityRoleInfoRsp:
							enumtoken_MsgType = MsgType.kGetActivityRoleInfoRsp;
							break;
						case (int) MsgType.kUserUpgradeRewardRequest:
							enumtoken_MsgType = MsgType.kUserUpgradeRewardRequest;
							break;
						case (int) MsgType.kUserUpgradeRewardResponse:
							enumtoken_MsgType = MsgType.kUserUpgradeRewardResponse;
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
