/*
 * Converts values between CLR types and the protobuf-net wire format for a fixed set of message
 * classes and three enums. protobuf-net calls GetKeyImpl to turn a Type into an integer key
 * through the knownTypes lookup. It then passes that key to Serialize or Deserialize, which switch
 * on it to call the Write or Read overload for that type. Keys 0 to 75 are cast to message
 * classes, and keys 76, 77 and 78 to the MsgType, ChatChannel and UpdateType enums. The three enum
 * readers map a varint to a member and throw on any number that has no case. The key numbering in
 * knownTypes, Serialize and Deserialize has to agree, because each switch casts the value to the
 * type it assumes for that key.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using TalneZa;

public sealed partial class TalneZaSerializer: TypeModel
{
  /// <summary>
  /// This reads a MsgType as a plain Int32 varint. The first parameter only selects this overload
  /// and is never read. Only the listed numbers are accepted: 50004 comes back as MSG_LOGOUT_REQ,
  /// while a gap such as 50003, a negative number or 0 throws. A new MsgType member needs its own
  /// case here, or incoming messages of that type fail to read.
  /// </summary>
  static TalneZa.MsgType Read(TalneZa.MsgType _, ProtoReader source)
  {
    // The default value is only a placeholder so the compiler sees result assigned on every path.
    // A matched case always overwrites it, and the default path throws before the placeholder
    // could be returned.
    TalneZa.MsgType result = default(TalneZa.MsgType);
    // ReadInt32 decodes only the varint payload, so the caller must already have consumed the
    // field header. A negative number decodes as negative and falls into default like any other
    // unlisted value.
    int num = source.ReadInt32();
    switch(num)
    {
      // Each case returns the member whose number it read. The switch does not translate values;
      // it only rejects numbers outside the known set.
      case  40001:
      {
        result = MsgType.MSG_HEARTBEAT_REQ;
        break;
      }
      // The numbers are not contiguous. 50006, 50011 and 50012 have no case, so a reader that
      // receives one of them throws.
      case  50001:
      {
        result = MsgType.MSG_LOGIN_REQ;
        break;
      }
      case  50002:
      {
        result = MsgType.MSG_CHAT_REQ;
        break;
      }
      case  50004:
      {
        result = MsgType.MSG_LOGOUT_REQ;
        break;
      }
      case  50005:
      {
        result = MsgType.MSG_MAP_ENTER_REQ;
        break;
      }
      case  50007:
      {
        result = MsgType.MSG_MAP_SYNCHRONIZE_REQ;
        break;
      }
      case  50008:
      {
        result = MsgType.MSG_MAP_EXIT_REQ;
        break;
      }
      case  50009:
      {
        result = MsgType.MSG_MERGE_FURN_SING_REQ;
        break;
      }
      case  50010:
      {
        result = MsgType.MSG_MERGE_FURN_MORE_REQ;
        break;
      }
      case  50013:
      {
        result = MsgType.MSG_BUY_FURNITURE_REQ;
        break;
      }
      case  50014:
      {
        result = MsgType.MSG_MAP_KNAP_UPDATE_REQ;
        break;
      }
      case  50016:
      {
        result = MsgType.MSG_FURINTURE_INTERACTIVE_REQ;
        break;
      }
      case  50017:
      {
        result = MsgType.MSG_GET_LEAVING_MSG_REQ;
        break;
      }
      case  50018:
      {
        result = MsgType.MSG_GET_REPLY_MSG_REQ;
        break;
      }
      case  50019:
      {
        result = MsgType.MSG_GET_VISIT_MSG_REQ;
        break;
      }
      case  50020:
      {
        result = MsgType.MSG_LEAVING_A_MSG_REQ;
        break;
      }
      case  50021:
      {
        result = MsgType.MSG_TOP_LEAVING_MSG_REQ;
        break;
      }
      case  50022:
      {
        result = MsgType.MSG_DEL_LEAVING_MSG_REQ;
        break;
      }
      case  50023:
      {
        result = MsgType.MSG_REPLY_MSG_REQ;
        break;
      }
      case  50024:
      {
        result = MsgType.MSG_ENJOY_LEAVING_MSG_REQ;
        break;
      }
      // 50025 to 50027 have no case, so the run jumps from 50024 to 50028.
      case  50028:
      {
        result = MsgType.MSG_GET_REPLY_RECORD_REQ;
        break;
      }
      case  50029:
      {
        result = MsgType.MSG_DEL_REPLY_REQ;
        break;
      }
      case  50030:
      {
        result = MsgType.MSG_DEL_REPLY_RECORD_REQ;
        break;
      }
      // Nothing between 50031 and 50035 is accepted, and 50036 is the next valid number.
      case  50036:
      {
        result = MsgType.MSG_EVENT_FINISH_REQ;
        break;
      }
      case  50039:
      {
        result = MsgType.MSG_EXPRESSION_REQ;
        break;
      }
      case  50041:
      {
        result = MsgType.MSG_ENTER_MODEL_REQ;
        break;
      }
      // 70005 has no case between 70004 and 70006, so reading it throws.
      case  70001:
      {
        result = MsgType.MSG_UPDATECONFIG_REQ;
        break;
      }
      case  70002:
      {
        result = MsgType.MSG_REGISTER_REQ;
        break;
      }
      case  70003:
      {
        result = MsgType.MSG_ROLEBASE_SAVE_REQ;
        break;
      }
      case  70004:
      {
        result = MsgType.MSG_MAP_KNAPSACK_SAVE_REQ;
        break;
      }
      case  70006:
      {
        result = MsgType.MSG_VISIT_RECORD_SAVE_REQ;
        break;
      }
      // The suffixes do not follow the number ranges. 75001, 75008 and 75013 map to _RES members,
      // while 75006 maps to a _REQ member, so the suffix cannot be inferred from the leading
      // digits.
      case  75001:
      {
        result = MsgType.MSG_UPDATECONFIG_RES;
        break;
      }
      case  75006:
      {
        result = MsgType.MSG_OBTAIN_FURNITURE_REQ;
        break;
      }
      case  75008:
      {
        result = MsgType.MSG_COIN_NEED_UPDATE_RES;
        break;
      }
      case  75009:
      {
        result = MsgType.MSG_EVENT_SAVE_REQ;
        break;
      }
      case  75010:
      {
        result = MsgType.MSG_ACHIEVE_UPDATE_REQ;
        break;
      }
      case  75011:
      {
        result = MsgType.MSG_REGISTER_ACCESS_REQ;
        break;
      }
      case  75012:
      {
        result = MsgType.MSG_LOAD_MODEL_MAPKNA_REQ;
        break;
      }
      case  75013:
      {
        result = MsgType.MSG_LOAD_MODEL_MAPKNA_RES;
        break;
      }
      // For example, a payload varint of 80003 matches this run of cases and returns
      // MSG_ERROR_RES. 80009, 80010 and 80013 have no case and throw.
      case  80001:
      {
        result = MsgType.MSG_LOGIN_RES;
        break;
      }
      case  80002:
      {
        result = MsgType.MSG_CHAT_RES;
        break;
      }
      case  80003:
      {
        result = MsgType.MSG_ERROR_RES;
        break;
      }
      case  80004:
      {
        result = MsgType.MSG_LOGOUT_RES;
        break;
      }
      case  80005:
      {
        result = MsgType.MSG_MAP_ALL_COORDINATE_RES;
        break;
      }
      case  80006:
      {
        result = MsgType.MSG_MAP_ENTER_RES;
        break;
      }
      case  80007:
      {
        result = MsgType.MSG_MAP_SYNCHRONIZE_RES;
        break;
      }
      case  80008:
      {
        result = MsgType.MSG_MAP_EXIT_RES;
        break;
      }
      case  80011:
      {
        result = MsgType.MSG_PROP_UPDATE_SINGLE_RES;
        break;
      }
      case  80012:
      {
        result = MsgType.MSG_PROP_UPDATE_MORE_RES;
        break;
      }
      case  80014:
      {
        result = MsgType.MSG_MAP_KNAP_UPDATE_RES;
        break;
      }
      case  80015:
      {
        result = MsgType.MSG_MAP_KANPSACK_RES;
        break;
      }
      case  80016:
      {
        result = MsgType.MSG_FURINTURE_INTERACTIVE_RES;
        break;
      }
      case  80017:
      {
        result = MsgType.MSG_GET_LEAVING_MSG_RES;
        break;
      }
      case  80018:
      {
        result = MsgType.MSG_GET_REPLY_MSG_RES;
        break;
      }
      case  80019:
      {
        result = MsgType.MSG_GET_VISIT_MSG_RES;
        break;
      }
      case  80020:
      {
        result = MsgType.MSG_LEAVING_A_MSG_RES;
        break;
      }
      case  80021:
      {
        result = MsgType.MSG_TOP_LEAVING_MSG_RES;
        break;
      }
      case  80022:
      {
        result = MsgType.MSG_DEL_LEAVING_MSG_RES;
        break;
      }
      case  80023:
      {
        result = MsgType.MSG_REPLY_MSG_RES;
        break;
      }
      case  80024:
      {
        result = MsgType.MSG_ENJOY_LEAVING_MSG_RES;
        break;
      }
      case  80025:
      {
        result = MsgType.MSG_REPLY_RECORD_REMIND_RES;
        break;
      }
      case  80026:
      {
        result = MsgType.MSG_LEAVING_MSG_REMIND_RES;
        break;
      }
      // 80027 has no case, so the run jumps from 80026 to 80028.
      case  80028:
      {
        result = MsgType.MSG_GET_REPLY_RECORD_RES;
        break;
      }
      case  80029:
      {
        result = MsgType.MSG_DEL_REPLY_RES;
        break;
      }
      case  80030:
      {
        result = MsgType.MSG_DEL_REPLY_RECORD_RES;
        break;
      }
      case  80031:
      {
        result = MsgType.MSG_REPLY_MSG_REMIND_RES;
        break;
      }
      case  80032:
      {
        result = MsgType.MSG_LIKED_REMIND_RES;
        break;
      }
      case  80033:
      {
        result = MsgType.MSG_DEL_REPLY_MSG_REMIND_RES;
        break;
      }
      case  80034:
      {
        result = MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES;
        break;
      }
      case  80035:
      {
        result = MsgType.MSG_MAP_ENTER_SUCCESS_RES;
        break;
      }
      case  80036:
      {
        result = MsgType.MSG_EVENT_FINISH_TIMES_RES;
        break;
      }
      case  80037:
      {
        result = MsgType.MSG_PUSH_INFORM_RES;
        break;
      }
      case  80038:
      {
        result = MsgType.MSG_EVENT_FINISH_REWARDS_RES;
        break;
      }
      case  80039:
      {
        result = MsgType.MSG_EXPRESSION_RES;
        break;
      }
      case  80040:
      {
        result = MsgType.MSG_SYSCHRONIZE_BROAD_RES;
        break;
      }
      case  80041:
      {
        result = MsgType.MSG_ENTER_MODEL_RES;
        break;
      }
      // This branch is reached for every number not listed above. ThrowEnumException raises a
      // protobuf-net exception, so at run time neither the break nor the return of the placeholder
      // is reached from here.
      default:
      {
        source.ThrowEnumException(typeof(TalneZa.MsgType), num);
        break;
      }
    }
    // Only a matched case gets here, so result holds the member that case assigned.
    return result;
  }
  /// <summary>
  /// This writes the channel wrapped as field 1 with a varint value. The matching Read below reads
  /// only the bare number, so the reader must already be positioned past the header. The numbers
  /// written must mirror Read: CHANNEL_WORLD is 0 and CHANNEL_FAMILY is 1.
  /// </summary>
  static void Write(TalneZa.ChatChannel obj, ProtoWriter dest)
  {
    // Field number 1 with varint wire type gives the tag byte 8. CHANNEL_FAMILY is therefore
    // written as the two bytes 0x08 0x01, and CHANNEL_WORLD as 0x08 0x00. The zero is written
    // explicitly rather than skipped.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch(obj)
    {
      case ChatChannel.CHANNEL_WORLD:
      {
        // Swapping the numbers here or in Read breaks round trips between both ends. A CHANNEL_WORLD
        // written as 1 would be read back as CHANNEL_FAMILY.
        ProtoWriter.WriteInt32(0, dest);
        break;
      }
      case ChatChannel.CHANNEL_FAMILY:
      {
        ProtoWriter.WriteInt32(1, dest);
        break;
      }
      default:
      {
        // Any ChatChannel outside CHANNEL_WORLD and CHANNEL_FAMILY, such as an integer cast to the enum, throws
        // rather than being written.
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
      }
    }
  }
  /// <summary>
  /// val is ignored. The result depends only on the number read: 0 gives CHANNEL_WORLD, 1 gives CHANNEL_FAMILY, and
  /// anything else throws.
  /// </summary>
  static TalneZa.ChatChannel Read(TalneZa.ChatChannel val, ProtoReader source)
  {
    // As in the MsgType reader, the default value only satisfies definite assignment, and the
    // unknown-number path throws before it is returned.
    TalneZa.ChatChannel result = default(TalneZa.ChatChannel);
    int num = source.ReadInt32();
    switch(num)
    {
      case  0:
      {
        result = ChatChannel.CHANNEL_WORLD;
        break;
      }
      case  1:
      {
        result = ChatChannel.CHANNEL_FAMILY;
        break;
      }
      default:
      {
        // For example, a stored 2 has no case here and throws, even though the UpdateType reader
        // accepts 2. Each enum reader checks only against its own set of numbers.
        source.ThrowEnumException(typeof(TalneZa.ChatChannel), num);
        break;
      }
    }
    return result;
  }
  /// <summary>
  /// This has the same layout as the ChatChannel writer: field 1 header, then a varint from 0 to 4.
  /// The order is TYPENULL 0, TYPENEW 1, TYPEDELETE 2, TYPEADD 3, TYPESUBTRACT 4, and it must stay in step with
  /// the Read below.
  /// </summary>
  static void Write(TalneZa.UpdateType obj, ProtoWriter dest)
  {
    // The tag byte is 8, the same as in the ChatChannel writer, so TYPESUBTRACT goes out as 0x08
    // 0x04.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch(obj)
    {
      // TYPENULL is written as 0x08 0x00, so even the zero member leaves a field on the wire.
      case UpdateType.TYPENULL:
      {
        ProtoWriter.WriteInt32(0, dest);
        break;
      }
      case UpdateType.TYPENEW:
      {
        ProtoWriter.WriteInt32(1, dest);
        break;
      }
      case UpdateType.TYPEDELETE:
      {
        ProtoWriter.WriteInt32(2, dest);
        break;
      }
      case UpdateType.TYPEADD:
      {
        ProtoWriter.WriteInt32(3, dest);
        break;
      }
      case UpdateType.TYPESUBTRACT:
      {
        ProtoWriter.WriteInt32(4, dest);
        break;
      }
      default:
      {
        // Any value outside the five members throws here, for instance (UpdateType)5. By then the
        // field header above has already been emitted.
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
      }
    }
  }
  /// <summary>
  /// This is the inverse of the Write above. The number read is mapped back by position, from 0 for
  /// TYPENULL through 4 for TYPESUBTRACT. val is never read, so every selector value gives the same
  /// result.
  /// </summary>
  static TalneZa.UpdateType Read(TalneZa.UpdateType val, ProtoReader source)
  {
    TalneZa.UpdateType result = default(TalneZa.UpdateType);
    int num = source.ReadInt32();
    switch(num)
    {
      // 0 is also default(UpdateType)'s numeric value. TYPENULL and the default coincide only if
      // TYPENULL is declared as 0, which is not shown here.
      case  0:
      {
        result = UpdateType.TYPENULL;
        break;
      }
      case  1:
      {
        result = UpdateType.TYPENEW;
        break;
      }
      case  2:
      {
        result = UpdateType.TYPEDELETE;
        break;
      }
      case  3:
      {
        result = UpdateType.TYPEADD;
        break;
      }
      case  4:
      {
        result = UpdateType.TYPESUBTRACT;
        break;
      }
      default:
      {
        // For example, 5 or -1 reaches this branch and throws rather than producing an undefined
        // UpdateType.
        source.ThrowEnumException(typeof(TalneZa.UpdateType), num);
        break;
      }
    }
    return result;
  }
  /// <summary>
  /// protobuf-net asks for a type's key through this override and later passes that key to
  /// Serialize and Deserialize. A type missing from knownTypes yields -1, which TypeModel treats as
  /// a type this model does not handle.
  /// </summary>
  protected override int GetKeyImpl(System.Type type)
  {
    if(TalneZaSerializer.knownTypes.TryGetValue(type, out var val))
    {
      return val;
    }
    return  -1;
  }
  /// <summary>
  /// Dispatches on the key that GetKeyImpl produced to the Write overload for that type. Each cast
  /// assumes knownTypes maps the object's type to that key. A reference of another type fails the
  /// cast with InvalidCastException.
  /// </summary>
  protected override void Serialize(int key, object value, ProtoWriter dest)
  {
    // What matters is that each case number matches knownTypes, not the order of the cases. For
    // example, ChatRequest must be registered under 7 for case 7 to cast it.
    switch(key)
    {
      case  0:
      {
        Write((TalneZa.MessageBase)value, dest);
        break;
      }
      case  1:
      {
        Write((TalneZa.LoginRequest)value, dest);
        break;
      }
      case  2:
      {
        Write((TalneZa.RoleBase)value, dest);
        break;
      }
      case  3:
      {
        Write((TalneZa.MapKnapsack)value, dest);
        break;
      }
      case  4:
      {
        Write((TalneZa.EventInfo)value, dest);
        break;
      }
      case  5:
      {
        Write((TalneZa.ServerLoginResponse)value, dest);
        break;
      }
      case  6:
      {
        Write((TalneZa.LoginResponse)value, dest);
        break;
      }
      case  7:
      {
        Write((TalneZa.ChatRequest)value, dest);
        break;
      }
      case  8:
      {
        Write((TalneZa.ChatResponse)value, dest);
        break;
      }
      case  9:
      {
        Write((TalneZa.ErrorResponse)value, dest);
        break;
      }
      case  10:
      {
        Write((TalneZa.Coordinate)value, dest);
        break;
      }
      case  11:
      {
        Write((TalneZa.MapInterRequest)value, dest);
        break;
      }
      case  12:
      {
        Write((TalneZa.MapAllCoordinateResponse)value, dest);
        break;
      }
      case  13:
      {
        Write((TalneZa.MapKnapspackReponse)value, dest);
        break;
      }
      case  14:
      {
        Write((TalneZa.MapInterResponse)value, dest);
        break;
      }
      case  15:
      {
        Write((TalneZa.MapInterSuccessResponse)value, dest);
        break;
      }
      case  16:
      {
        Write((TalneZa.ServerMapInter)value, dest);
        break;
      }
      case  17:
      {
        Write((TalneZa.MapSynchronizeRequest)value, dest);
        break;
      }
      case  18:
      {
        Write((TalneZa.MapSynchronizeResponse)value, dest);
        break;
      }
      case  19:
      {
        Write((TalneZa.MapExitResponse)value, dest);
        break;
      }
      case  20:
      {
        Write((TalneZa.MergeFuniSingleRequest)value, dest);
        break;
      }
      case  21:
      {
        Write((TalneZa.MergeFuniMoreRequest)value, dest);
        break;
      }
      case  22:
      {
        Write((TalneZa.PropUpdate)value, dest);
        break;
      }
      case  23:
      {
        Write((TalneZa.PropUpdateSingleResponse)value, dest);
        break;
      }
      case  24:
      {
        Write((TalneZa.PropUpdateMoreResponse)value, dest);
        break;
      }
      case  25:
      {
        Write((TalneZa.BuyFurnitureRequest)value, dest);
        break;
      }
      case  26:
      {
        Write((TalneZa.MapKnapUpdateRequest)value, dest);
        break;
      }
      case  27:
      {
        Write((TalneZa.MapKnapUpdateResponse)value, dest);
        break;
      }
      case  28:
      {
        Write((TalneZa.ServerKnapUpdateRequest)value, dest);
        break;
      }
      case  29:
      {
        Write((TalneZa.LeavingMsgInfo)value, dest);
        break;
      }
      case  30:
      {
        Write((TalneZa.ReplyMsg)value, dest);
        break;
      }
      case  31:
      {
        Write((TalneZa.VisitInfo)value, dest);
        break;
      }
      case  32:
      {
        Write((TalneZa.ReplyRecord)value, dest);
        break;
      }
      case  33:
      {
        Write((TalneZa.GetLeavingMsgRequest)value, dest);
        break;
      }
      case  34:
      {
        Write((TalneZa.GetLeavingMsgResponse)value, dest);
        break;
      }
      case  35:
      {
        Write((TalneZa.GetReplyMsgRequest)value, dest);
        break;
      }
      case  36:
      {
        Write((TalneZa.GetReplyMsgResponse)value, dest);
        break;
      }
      case  37:
      {
        Write((TalneZa.GetReplyRecordRequest)value, dest);
        break;
      }
      case  38:
      {
        Write((TalneZa.GetReplyRecordReponse)value, dest);
        break;
      }
      case  39:
      {
        Write((TalneZa.GetVisitRequest)value, dest);
        break;
      }
      case  40:
      {
        Write((TalneZa.GetVisitResponse)value, dest);
        break;
      }
      case  41:
      {
        Write((TalneZa.ServerVisitRecordRequest)value, dest);
        break;
      }
      case  42:
      {
        Write((TalneZa.LeavingAMsgRequest)value, dest);
        break;
      }
      case  43:
      {
        Write((TalneZa.LeavingAMsgResponse)value, dest);
        break;
      }
      case  44:
      {
        Write((TalneZa.LeavingAMsgRemindResponse)value, dest);
        break;
      }
      case  45:
      {
        Write((TalneZa.ReplyMsgRemindResponse)value, dest);
        break;
      }
      case  46:
      {
        Write((TalneZa.TopLeavingMsgRequest)value, dest);
        break;
      }
      case  47:
      {
        Write((TalneZa.TopLeavingMsgResponse)value, dest);
        break;
      }
      case  48:
      {
        Write((TalneZa.DelLeavingMsgRequest)value, dest);
        break;
      }
      case  49:
      {
        Write((TalneZa.DelLeavingMsgResponse)value, dest);
        break;
      }
      case  50:
      {
        Write((TalneZa.DelReplyRequest)value, dest);
        break;
      }
      case  51:
      {
        Write((TalneZa.DelReplyResponse)value, dest);
        break;
      }
      case  52:
      {
        Write((TalneZa.ReplyMsgRequest)value, dest);
        break;
      }
      case  53:
      {
        Write((TalneZa.ReplyMsgResponse)value, dest);
        break;
      }
      case  54:
      {
        Write((TalneZa.DelReplyRecordRequest)value, dest);
        break;
      }
      case  55:
      {
        Write((TalneZa.DelReplyRecordResponse)value, dest);
        break;
      }
      case  56:
      {
        Write((TalneZa.EnjoyMsgRequest)value, dest);
        break;
      }
      case  57:
      {
        Write((TalneZa.EnjoyMsgResponse)value, dest);
        break;
      }
      case  58:
      {
        Write((TalneZa.FurInteractiveRequest)value, dest);
        break;
      }
      case  59:
      {
        Write((TalneZa.FurInteractiveResponse)value, dest);
        break;
      }
      case  60:
      {
        Write((TalneZa.EventFinishRequest)value, dest);
        break;
      }
      case  61:
      {
        Write((TalneZa.EventFinishTimesResponse)value, dest);
        break;
      }
      case  62:
      {
        Write((TalneZa.ObtainFurniture)value, dest);
        break;
      }
      case  63:
      {
        Write((TalneZa.ServerObtainFurniture)value, dest);
        break;
      }
      case  64:
      {
        Write((TalneZa.ServerCoinUpdate)value, dest);
        break;
      }
      case  65:
      {
        Write((TalneZa.ItemUpdate)value, dest);
        break;
      }
      case  66:
      {
        Write((TalneZa.EventFinishRewardsResponse)value, dest);
        break;
      }
      case  67:
      {
        Write((TalneZa.ExpressionRequest)value, dest);
        break;
      }
      case  68:
      {
        Write((TalneZa.ExpressionResponse)value, dest);
        break;
      }
      case  69:
      {
        Write((TalneZa.ServerAchieveRequest)value, dest);
        break;
      }
      case  70:
      {
        Write((TalneZa.SynchronizeMapInter)value, dest);
        break;
      }
      case  71:
      {
        Write((TalneZa.Synchronize)value, dest);
        break;
      }
      case  72:
      {
        Write((TalneZa.SynchronizeResponse)value, dest);
        break;
      }
      case  73:
      {
        Write((TalneZa.MapInterModelRequest)value, dest);
        break;
      }
      case  74:
      {
        Write((TalneZa.MapInterModelResponse)value, dest);
        break;
      }
      case  75:
      {
        Write((TalneZa.ServerLoadModelMapKnaRequest)value, dest);
        break;
      }
      case  76:
      {
        // Keys 76 to 78 hold boxed enums, and this cast unboxes. A null value here therefore
        // throws NullReferenceException instead of writing a default member.
        Write((TalneZa.MsgType)value, dest);
        break;
      }
      case  77:
      {
        // This goes to the ChatChannel writer above, which emits its own field 1 header before the
        // number.
        Write((TalneZa.ChatChannel)value, dest);
        break;
      }
      case  78:
      {
        // This likewise writes field 1 with a number from 0 to 4 through the UpdateType writer
        // above.
        Write((TalneZa.UpdateType)value, dest);
        break;
      }
      default:
      {
        // A key with no case, such as -1 or 79, writes nothing and returns without an exception.
        break;
      }
    }
  }
  /// <summary>
  /// Mirrors Serialize for reading. The same key selects the Read overload, and value is passed
  /// through as the existing instance or null. The object the overload returns is handed back to
  /// protobuf-net.
  /// </summary>
  protected override object Deserialize(int key, object value, ProtoReader source)
  {
    // Case numbers must match Serialize and knownTypes one for one. If key 7 were read as another
    // type, a ChatRequest written under 7 would be parsed with the wrong layout.
    switch(key)
    {
      case  0:
      {
        return Read((TalneZa.MessageBase)value, source);
      }
      case  1:
      {
        return Read((TalneZa.LoginRequest)value, source);
      }
      case  2:
      {
        return Read((TalneZa.RoleBase)value, source);
      }
      case  3:
      {
        return Read((TalneZa.MapKnapsack)value, source);
      }
      case  4:
      {
        return Read((TalneZa.EventInfo)value, source);
      }
      case  5:
      {
        return Read((TalneZa.ServerLoginResponse)value, source);
      }
      case  6:
      {
        return Read((TalneZa.LoginResponse)value, source);
      }
      case  7:
      {
        return Read((TalneZa.ChatRequest)value, source);
      }
      case  8:
      {
        return Read((TalneZa.ChatResponse)value, source);
      }
      case  9:
      {
        return Read((TalneZa.ErrorResponse)value, source);
      }
      case  10:
      {
        return Read((TalneZa.Coordinate)value, source);
      }
      case  11:
      {
        return Read((TalneZa.MapInterRequest)value, source);
      }
      case  12:
      {
        return Read((TalneZa.MapAllCoordinateResponse)value, source);
      }
      case  13:
      {
        return Read((TalneZa.MapKnapspackReponse)value, source);
      }
      case  14:
      {
        return Read((TalneZa.MapInterResponse)value, source);
      }
      case  15:
      {
        return Read((TalneZa.MapInterSuccessResponse)value, source);
      }
      case  16:
      {
        return Read((TalneZa.ServerMapInter)value, source);
      }
      case  17:
      {
        return Read((TalneZa.MapSynchronizeRequest)value, source);
      }
      case  18:
      {
        return Read((TalneZa.MapSynchronizeResponse)value, source);
      }
      case  19:
      {
        return Read((TalneZa.MapExitResponse)value, source);
      }
      case  20:
      {
        return Read((TalneZa.MergeFuniSingleRequest)value, source);
      }
      case  21:
      {
        return Read((TalneZa.MergeFuniMoreRequest)value, source);
      }
      case  22:
      {
        return Read((TalneZa.PropUpdate)value, source);
      }
      case  23:
      {
        return Read((TalneZa.PropUpdateSingleResponse)value, source);
      }
      case  24:
      {
        return Read((TalneZa.PropUpdateMoreResponse)value, source);
      }
      case  25:
      {
        return Read((TalneZa.BuyFurnitureRequest)value, source);
      }
      case  26:
      {
        return Read((TalneZa.MapKnapUpdateRequest)value, source);
      }
      case  27:
      {
        return Read((TalneZa.MapKnapUpdateResponse)value, source);
      }
      case  28:
      {
        return Read((TalneZa.ServerKnapUpdateRequest)value, source);
      }
      case  29:
      {
        return Read((TalneZa.LeavingMsgInfo)value, source);
      }
      case  30:
      {
        return Read((TalneZa.ReplyMsg)value, source);
      }
      case  31:
      {
        return Read((TalneZa.VisitInfo)value, source);
      }
      case  32:
      {
        return Read((TalneZa.ReplyRecord)value, source);
      }
      case  33:
      {
        return Read((TalneZa.GetLeavingMsgRequest)value, source);
      }
      case  34:
      {
        return Read((TalneZa.GetLeavingMsgResponse)value, source);
      }
      case  35:
      {
        return Read((TalneZa.GetReplyMsgRequest)value, source);
      }
      case  36:
      {
        return Read((TalneZa.GetReplyMsgResponse)value, source);
      }
      case  37:
      {
        return Read((TalneZa.GetReplyRecordRequest)value, source);
      }
      case  38:
      {
        return Read((TalneZa.GetReplyRecordReponse)value, source);
      }
      case  39:
      {
        return Read((TalneZa.GetVisitRequest)value, source);
      }
      case  40:
      {
        return Read((TalneZa.GetVisitResponse)value, source);
      }
      case  41:
      {
        return Read((TalneZa.ServerVisitRecordRequest)value, source);
      }
      case  42:
      {
        return Read((TalneZa.LeavingAMsgRequest)value, source);
      }
      case  43:
      {
        return Read((TalneZa.LeavingAMsgResponse)value, source);
      }
      case  44:
      {
        return Read((TalneZa.LeavingAMsgRemindResponse)value, source);
      }
      case  45:
      {
        return Read((TalneZa.ReplyMsgRemindResponse)value, source);
      }
      case  46:
      {
        return Read((TalneZa.TopLeavingMsgRequest)value, source);
      }
      case  47:
      {
        return Read((TalneZa.TopLeavingMsgResponse)value, source);
      }
      case  48:
      {
        return Read((TalneZa.DelLeavingMsgRequest)value, source);
      }
      case  49:
      {
        return Read((TalneZa.DelLeavingMsgResponse)value, source);
      }
      case  50:
      {
        return Read((TalneZa.DelReplyRequest)value, source);
      }
      case  51:
      {
        return Read((TalneZa.DelReplyResponse)value, source);
      }
      case  52:
      {
        return Read((TalneZa.ReplyMsgRequest)value, source);
      }
      case  53:
      {
        return Read((TalneZa.ReplyMsgResponse)value, source);
      }
      case  54:
      {
        return Read((TalneZa.DelReplyRecordRequest)value, source);
      }
      case  55:
      {
        return Read((TalneZa.DelReplyRecordResponse)value, source);
      }
      case  56:
      {
        return Read((TalneZa.EnjoyMsgRequest)value, source);
      }
      case  57:
      {
        return Read((TalneZa.EnjoyMsgResponse)value, source);
      }
      case  58:
      {
        return Read((TalneZa.FurInteractiveRequest)value, source);
      }
      case  59:
      {
        return Read((TalneZa.FurInteractiveResponse)value, source);
      }
      case  60:
      {
        return Read((TalneZa.EventFinishRequest)value, source);
      }
      case  61:
      {
        return Read((TalneZa.EventFinishTimesResponse)value, source);
      }
      case  62:
      {
        return Read((TalneZa.ObtainFurniture)value, source);
      }
      case  63:
      {
        return Read((TalneZa.ServerObtainFurniture)value, source);
      }
      case  64:
      {
        return Read((TalneZa.ServerCoinUpdate)value, source);
      }
      case  65:
      {
        return Read((TalneZa.ItemUpdate)value, source);
      }
      case  66:
      {
        return Read((TalneZa.EventFinishRewardsResponse)value, source);
      }
      case  67:
      {
        return Read((TalneZa.ExpressionRequest)value, source);
      }
      case  68:
      {
        return Read((TalneZa.ExpressionResponse)value, source);
      }
      case  69:
      {
        return Read((TalneZa.ServerAchieveRequest)value, source);
      }
      case  70:
      {
        return Read((TalneZa.SynchronizeMapInter)value, source);
      }
      case  71:
      {
        return Read((TalneZa.Synchronize)value, source);
      }
      case  72:
      {
        return Read((TalneZa.SynchronizeResponse)value, source);
      }
      case  73:
      {
        return Read((TalneZa.MapInterModelRequest)value, source);
      }
      case  74:
      {
        return Read((TalneZa.MapInterModelResponse)value, source);
      }
      case  75:
      {
        return Read((TalneZa.ServerLoadModelMapKnaRequest)value, source);
      }
      case  76:
      {
        // The three enum keys go through the helper methods below instead of a direct cast. value
        // can be null here, and unboxing null into an enum would throw.
        return ReadMsgType(value, source);
      }
      case  77:
      {
        return ReadChatChannel(value, source);
      }
      case  78:
      {
        return ReadUpdateType(value, source);
      }
      default:
      {
        // An unknown key reads nothing and yields null rather than throwing.
        return null;
      }
    }
  }
    /// <summary>
    /// The null check avoids unboxing null. The MsgType Read ignores its first argument, so both
    /// branches give the same result. For example, a varint of 80001 comes back as a boxed
    /// MSG_LOGIN_RES either way.
    /// </summary>
    internal static object ReadMsgType(object obj, ProtoReader source) => (obj == null) ? Read(default(TalneZa.MsgType), source) : Read((TalneZa.MsgType)obj, source);
    /// <summary>
    /// This is the same pattern for ChatChannel. A payload of 1 returns a boxed CHANNEL_FAMILY
    /// whether obj is null or a boxed CHANNEL_WORLD, because the incoming value does not influence
    /// the read.
    /// </summary>
    internal static object ReadChatChannel(object obj, ProtoReader source) => (obj == null) ? Read(default(TalneZa.ChatChannel), source) : Read((TalneZa.ChatChannel)obj, source);
    /// <summary>
    /// This is the same pattern for UpdateType. The result is boxed to object, so a payload of 3
    /// reaches the caller as a boxed TYPEADD.
    /// </summary>
    internal static object ReadUpdateType(object obj, ProtoReader source) => (obj == null) ? Read(default(TalneZa.UpdateType), source) : Read((TalneZa.UpdateType)obj, source);
}
