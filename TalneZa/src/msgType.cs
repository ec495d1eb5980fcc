/*
 * Defines the protobuf-net enums used by the messages: chat channels, numeric message-type codes,
 * and the kinds of change an update carries. Each ProtoEnum attribute repeats its member's C#
 * value. That Value is what is encoded, and Name is the schema name. MsgType codes are grouped by
 * range: 40001 for the heartbeat, 500xx for requests, 700xx and 750xx for a further set, and 800xx
 * for responses.
 */
using ProtoBuf;
namespace TalneZa
{
    /// <summary>
    /// CHANNEL_WORLD is 0, so default(ChatChannel) means the world channel.
    /// </summary>
    [ProtoContract(Name = @"ChatChannel")]
    public enum ChatChannel
    {

        [ProtoEnum(Name = @"CHANNEL_WORLD", Value = 0)]
        CHANNEL_WORLD = 0,
        [ProtoEnum(Name = @"CHANNEL_FAMILY", Value = 1)]
        CHANNEL_FAMILY = 1,
    }


    /// <summary>
    /// No member is 0, so default(MsgType) holds a number that names no member. When written as a
    /// protobuf varint, every code here from 40001 to 80041 takes three bytes, since each lies
    /// between 16384 and 2097151.
    /// </summary>
    [ProtoContract(Name = @"MsgType")]
    public enum MsgType
    {
        /// <summary>
        /// The heartbeat sits alone in the 40000 range, apart from every request and response code
        /// below.
        /// </summary>
        [ProtoEnum(Name = @"MSG_HEARTBEAT_REQ", Value = 40001)]
        MSG_HEARTBEAT_REQ = 40001,
        /// <summary>
        /// Most requests from 50001 to 50041 pair with a response 30000 higher that keeps the last
        /// digits. For example, chat 50002 pairs with 80002, and model entry 50041 pairs with
        /// 80041.
        /// </summary>
        [ProtoEnum(Name = @"MSG_LOGIN_REQ", Value = 50001)]
        MSG_LOGIN_REQ = 50001,
        /// <summary>
        /// The codes skip numbers: 50003, 50006, 50011, 50012 and 50015 are absent. A code
        /// therefore cannot be found by counting positions; only the explicit values matter.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CHAT_REQ", Value = 50002)]
        MSG_CHAT_REQ = 50002,
        [ProtoEnum(Name = @"MSG_LOGOUT_REQ", Value = 50004)]
        MSG_LOGOUT_REQ = 50004,
        /// <summary>
        /// Map entry does not follow that pairing. Its response is 80006, because 80005 is
        /// MSG_MAP_ALL_COORDINATE_RES, and 80035 is a separate entry-success response.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_ENTER_REQ", Value = 50005)]
        MSG_MAP_ENTER_REQ = 50005,
        [ProtoEnum(Name = @"MSG_MAP_SYNCHRONIZE_REQ", Value = 50007)]
        MSG_MAP_SYNCHRONIZE_REQ = 50007,
        [ProtoEnum(Name = @"MSG_MAP_EXIT_REQ", Value = 50008)]
        MSG_MAP_EXIT_REQ = 50008,
        /// <summary>
        /// The merge requests 50009 and 50010 have no 80009 or 80010 partner; those two codes are
        /// unused in this enum.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MERGE_FURN_SING_REQ", Value = 50009)]
        MSG_MERGE_FURN_SING_REQ = 50009,
        [ProtoEnum(Name = @"MSG_MERGE_FURN_MORE_REQ", Value = 50010)]
        MSG_MERGE_FURN_MORE_REQ = 50010,
        [ProtoEnum(Name = @"MSG_BUY_FURNITURE_REQ", Value = 50013)]
        MSG_BUY_FURNITURE_REQ = 50013,
        [ProtoEnum(Name = @"MSG_MAP_KNAP_UPDATE_REQ", Value = 50014)]
        MSG_MAP_KNAP_UPDATE_REQ = 50014,
        [ProtoEnum(Name = @"MSG_FURINTURE_INTERACTIVE_REQ", Value = 50016)]
        MSG_FURINTURE_INTERACTIVE_REQ = 50016,
        [ProtoEnum(Name = @"MSG_GET_LEAVING_MSG_REQ", Value = 50017)]
        MSG_GET_LEAVING_MSG_REQ = 50017,
        [ProtoEnum(Name = @"MSG_GET_REPLY_MSG_REQ", Value = 50018)]
        MSG_GET_REPLY_MSG_REQ = 50018,
        [ProtoEnum(Name = @"MSG_GET_VISIT_MSG_REQ", Value = 50019)]
        MSG_GET_VISIT_MSG_REQ = 50019,
        [ProtoEnum(Name = @"MSG_LEAVING_A_MSG_REQ", Value = 50020)]
        MSG_LEAVING_A_MSG_REQ = 50020,
        [ProtoEnum(Name = @"MSG_TOP_LEAVING_MSG_REQ", Value = 50021)]
        MSG_TOP_LEAVING_MSG_REQ = 50021,
        [ProtoEnum(Name = @"MSG_DEL_LEAVING_MSG_REQ", Value = 50022)]
        MSG_DEL_LEAVING_MSG_REQ = 50022,
        [ProtoEnum(Name = @"MSG_REPLY_MSG_REQ", Value = 50023)]
        MSG_REPLY_MSG_REQ = 50023,
        [ProtoEnum(Name = @"MSG_ENJOY_LEAVING_MSG_REQ", Value = 50024)]
        MSG_ENJOY_LEAVING_MSG_REQ = 50024,
        /// <summary>
        /// The group from 50028 to 50030 pairs with 80028 to 80030 by the same last-digit rule.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GET_REPLY_RECORD_REQ", Value = 50028)]
        MSG_GET_REPLY_RECORD_REQ = 50028,
        [ProtoEnum(Name = @"MSG_DEL_REPLY_REQ", Value = 50029)]
        MSG_DEL_REPLY_REQ = 50029,
        [ProtoEnum(Name = @"MSG_DEL_REPLY_RECORD_REQ", Value = 50030)]
        MSG_DEL_REPLY_RECORD_REQ = 50030,
        /// <summary>
        /// 50036 pairs with 80036, MSG_EVENT_FINISH_TIMES_RES, and 80038 is a separate rewards
        /// response with no request of its own.
        /// </summary>
        [ProtoEnum(Name = @"MSG_EVENT_FINISH_REQ", Value = 50036)]
        MSG_EVENT_FINISH_REQ = 50036,
        [ProtoEnum(Name = @"MSG_EXPRESSION_REQ", Value = 50039)]
        MSG_EXPRESSION_REQ = 50039,
        [ProtoEnum(Name = @"MSG_ENTER_MODEL_REQ", Value = 50041)]
        MSG_ENTER_MODEL_REQ = 50041,
        /// <summary>
        /// Every code from 70001 to 70006 is a request, and 70005 is absent.
        /// </summary>
        [ProtoEnum(Name = @"MSG_UPDATECONFIG_REQ", Value = 70001)]
        MSG_UPDATECONFIG_REQ = 70001,
        [ProtoEnum(Name = @"MSG_REGISTER_REQ", Value = 70002)]
        MSG_REGISTER_REQ = 70002,
        [ProtoEnum(Name = @"MSG_ROLEBASE_SAVE_REQ", Value = 70003)]
        MSG_ROLEBASE_SAVE_REQ = 70003,
        [ProtoEnum(Name = @"MSG_MAP_KNAPSACK_SAVE_REQ", Value = 70004)]
        MSG_MAP_KNAPSACK_SAVE_REQ = 70004,
        [ProtoEnum(Name = @"MSG_VISIT_RECORD_SAVE_REQ", Value = 70006)]
        MSG_VISIT_RECORD_SAVE_REQ = 70006,
        /// <summary>
        /// The 750xx range mixes requests and responses. The config update request 70001 gets its
        /// response here at 75001, and MSG_LOAD_MODEL_MAPKNA uses the adjacent pair 75012 and
        /// 75013.
        /// </summary>
        [ProtoEnum(Name = @"MSG_UPDATECONFIG_RES", Value = 75001)]
        MSG_UPDATECONFIG_RES = 75001,
        [ProtoEnum(Name = @"MSG_OBTAIN_FURNITURE_REQ", Value = 75006)]
        MSG_OBTAIN_FURNITURE_REQ = 75006,
        [ProtoEnum(Name = @"MSG_COIN_NEED_UPDATE_RES", Value = 75008)]
        MSG_COIN_NEED_UPDATE_RES = 75008,
        [ProtoEnum(Name = @"MSG_EVENT_SAVE_REQ", Value = 75009)]
        MSG_EVENT_SAVE_REQ = 75009,
        [ProtoEnum(Name = @"MSG_ACHIEVE_UPDATE_REQ", Value = 75010)]
        MSG_ACHIEVE_UPDATE_REQ = 75010,
        [ProtoEnum(Name = @"MSG_REGISTER_ACCESS_REQ", Value = 75011)]
        MSG_REGISTER_ACCESS_REQ = 75011,
        [ProtoEnum(Name = @"MSG_LOAD_MODEL_MAPKNA_REQ", Value = 75012)]
        MSG_LOAD_MODEL_MAPKNA_REQ = 75012,
        [ProtoEnum(Name = @"MSG_LOAD_MODEL_MAPKNA_RES", Value = 75013)]
        MSG_LOAD_MODEL_MAPKNA_RES = 75013,
        [ProtoEnum(Name = @"MSG_LOGIN_RES", Value = 80001)]
        MSG_LOGIN_RES = 80001,
        [ProtoEnum(Name = @"MSG_CHAT_RES", Value = 80002)]
        MSG_CHAT_RES = 80002,
        /// <summary>
        /// 80003 is the error response and has no matching 50003 request.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ERROR_RES", Value = 80003)]
        MSG_ERROR_RES = 80003,
        [ProtoEnum(Name = @"MSG_LOGOUT_RES", Value = 80004)]
        MSG_LOGOUT_RES = 80004,
        [ProtoEnum(Name = @"MSG_MAP_ALL_COORDINATE_RES", Value = 80005)]
        MSG_MAP_ALL_COORDINATE_RES = 80005,
        [ProtoEnum(Name = @"MSG_MAP_ENTER_RES", Value = 80006)]
        MSG_MAP_ENTER_RES = 80006,
        [ProtoEnum(Name = @"MSG_MAP_SYNCHRONIZE_RES", Value = 80007)]
        MSG_MAP_SYNCHRONIZE_RES = 80007,
        [ProtoEnum(Name = @"MSG_MAP_EXIT_RES", Value = 80008)]
        MSG_MAP_EXIT_RES = 80008,
        [ProtoEnum(Name = @"MSG_PROP_UPDATE_SINGLE_RES", Value = 80011)]
        MSG_PROP_UPDATE_SINGLE_RES = 80011,
        [ProtoEnum(Name = @"MSG_PROP_UPDATE_MORE_RES", Value = 80012)]
        MSG_PROP_UPDATE_MORE_RES = 80012,
        [ProtoEnum(Name = @"MSG_MAP_KNAP_UPDATE_RES", Value = 80014)]
        MSG_MAP_KNAP_UPDATE_RES = 80014,
        /// <summary>
        /// 80015, MSG_MAP_KANPSACK_RES, has no 50015 request, unlike 80014, which answers 50014.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_KANPSACK_RES", Value = 80015)]
        MSG_MAP_KANPSACK_RES = 80015,
        [ProtoEnum(Name = @"MSG_FURINTURE_INTERACTIVE_RES", Value = 80016)]
        MSG_FURINTURE_INTERACTIVE_RES = 80016,
        [ProtoEnum(Name = @"MSG_GET_LEAVING_MSG_RES", Value = 80017)]
        MSG_GET_LEAVING_MSG_RES = 80017,
        [ProtoEnum(Name = @"MSG_GET_REPLY_MSG_RES", Value = 80018)]
        MSG_GET_REPLY_MSG_RES = 80018,
        [ProtoEnum(Name = @"MSG_GET_VISIT_MSG_RES", Value = 80019)]
        MSG_GET_VISIT_MSG_RES = 80019,
        [ProtoEnum(Name = @"MSG_LEAVING_A_MSG_RES", Value = 80020)]
        MSG_LEAVING_A_MSG_RES = 80020,
        [ProtoEnum(Name = @"MSG_TOP_LEAVING_MSG_RES", Value = 80021)]
        MSG_TOP_LEAVING_MSG_RES = 80021,
        [ProtoEnum(Name = @"MSG_DEL_LEAVING_MSG_RES", Value = 80022)]
        MSG_DEL_LEAVING_MSG_RES = 80022,
        [ProtoEnum(Name = @"MSG_REPLY_MSG_RES", Value = 80023)]
        MSG_REPLY_MSG_RES = 80023,
        [ProtoEnum(Name = @"MSG_ENJOY_LEAVING_MSG_RES", Value = 80024)]
        MSG_ENJOY_LEAVING_MSG_RES = 80024,
        /// <summary>
        /// 80025, 80026 and 80031 to 80034 are remind responses with no request at the matching
        /// 500xx code.
        /// </summary>
        [ProtoEnum(Name = @"MSG_REPLY_RECORD_REMIND_RES", Value = 80025)]
        MSG_REPLY_RECORD_REMIND_RES = 80025,
        [ProtoEnum(Name = @"MSG_LEAVING_MSG_REMIND_RES", Value = 80026)]
        MSG_LEAVING_MSG_REMIND_RES = 80026,
        [ProtoEnum(Name = @"MSG_GET_REPLY_RECORD_RES", Value = 80028)]
        MSG_GET_REPLY_RECORD_RES = 80028,
        [ProtoEnum(Name = @"MSG_DEL_REPLY_RES", Value = 80029)]
        MSG_DEL_REPLY_RES = 80029,
        [ProtoEnum(Name = @"MSG_DEL_REPLY_RECORD_RES", Value = 80030)]
        MSG_DEL_REPLY_RECORD_RES = 80030,
        [ProtoEnum(Name = @"MSG_REPLY_MSG_REMIND_RES", Value = 80031)]
        MSG_REPLY_MSG_REMIND_RES = 80031,
        [ProtoEnum(Name = @"MSG_LIKED_REMIND_RES", Value = 80032)]
        MSG_LIKED_REMIND_RES = 80032,
        [ProtoEnum(Name = @"MSG_DEL_REPLY_MSG_REMIND_RES", Value = 80033)]
        MSG_DEL_REPLY_MSG_REMIND_RES = 80033,
        [ProtoEnum(Name = @"MSG_DEL_LEAVING_MSG_REMIND_RES", Value = 80034)]
        MSG_DEL_LEAVING_MSG_REMIND_RES = 80034,
        /// <summary>
        /// 80035, 80037, 80038 and 80040 have no 500xx request with the same last digits.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_ENTER_SUCCESS_RES", Value = 80035)]
        MSG_MAP_ENTER_SUCCESS_RES = 80035,
        [ProtoEnum(Name = @"MSG_EVENT_FINISH_TIMES_RES", Value = 80036)]
        MSG_EVENT_FINISH_TIMES_RES = 80036,
        [ProtoEnum(Name = @"MSG_PUSH_INFORM_RES", Value = 80037)]
        MSG_PUSH_INFORM_RES = 80037,
        [ProtoEnum(Name = @"MSG_EVENT_FINISH_REWARDS_RES", Value = 80038)]
        MSG_EVENT_FINISH_REWARDS_RES = 80038,
        [ProtoEnum(Name = @"MSG_EXPRESSION_RES", Value = 80039)]
        MSG_EXPRESSION_RES = 80039,
        [ProtoEnum(Name = @"MSG_SYSCHRONIZE_BROAD_RES", Value = 80040)]
        MSG_SYSCHRONIZE_BROAD_RES = 80040,
        [ProtoEnum(Name = @"MSG_ENTER_MODEL_RES", Value = 80041)]
        MSG_ENTER_MODEL_RES = 80041,
    }

    /// <summary>
    /// TYPENULL is 0, so default(UpdateType) is TYPENULL, and the four other members take the
    /// values 1 to 4.
    /// </summary>
    [ProtoContract(Name = @"UpdateType")]
    public enum UpdateType
    {

        [ProtoEnum(Name = @"TYPENULL", Value = 0)]
        TYPENULL = 0,
        [ProtoEnum(Name = @"TYPENEW", Value = 1)]
        TYPENEW = 1,
        [ProtoEnum(Name = @"TYPEDELETE", Value = 2)]
        TYPEDELETE = 2,
        [ProtoEnum(Name = @"TYPEADD", Value = 3)]
        TYPEADD = 3,
        [ProtoEnum(Name = @"TYPESUBTRACT", Value = 4)]
        TYPESUBTRACT = 4
    }

}
