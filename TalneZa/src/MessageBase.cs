/*
 * A protobuf-net envelope that pairs a required MsgType value with an optional byte array, a user
 * id, a vesion number and three spare long slots. Every member except msgType carries a zero or
 * null DefaultValue, so the serializer skips it while it holds that value. An envelope holding
 * only msgType is therefore just one tag and one varint on the wire. Fields the contract does not
 * list are kept in the extension object and written back when the envelope is serialized again.
 */
namespace TalneZa
{
  using global::System;
  using global::System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContract(Name=@"MessageBase")]
  [global::System.Serializable]
  public class MessageBase : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance holds zero or null in each field, which is also the value a field keeps when
    /// a read finds no entry for it.
    /// </summary>
    private MsgType _msgType;
    private byte[] _data;
    private long _userId;
    private int _vesion;
    private long _commonFirst;
    private long _commonSecond;
    private long _commonThird;

    /// <summary>
    /// Required: the serializer always writes this field and refuses a msgType that MsgType does not
    /// list, so every sender must set it. A read without the field leaves msgType unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MsgType msgType
    {
      get { return _msgType; }
      set { _msgType = value; }
    }

    /// <summary>
    /// Written as a length-prefixed run of raw bytes under tag 2; a null array is skipped and stays
    /// null after a read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] data
    {
      get { return _data; }
      set { _data = value; }
    }

    /// <summary>
    /// ZigZag keeps negative ids small: -1 encodes as 1 and 1 as 2, each one byte, where two's
    /// complement would spend ten bytes on -1. A userId of 0 matches the default and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// A vesion of 0 is omitted, so a reader cannot tell 0 apart from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vesion", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vesion
    {
      get { return _vesion; }
      set { _vesion = value; }
    }

    /// <summary>
    /// These three slots use plain varints: 100 costs one byte, but any negative value costs ten,
    /// so they suit non-negative numbers best.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"commonFirst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long commonFirst
    {
      get { return _commonFirst; }
      set { _commonFirst = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"commonSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long commonSecond
    {
      get { return _commonSecond; }
      set { _commonSecond = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"commonThird", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long commonThird
    {
      get { return _commonThird; }
      set { _commonThird = value; }
    }
    /// <summary>
    /// Created lazily by GetExtensionObject and stays null until the serializer meets a field
    /// number this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
