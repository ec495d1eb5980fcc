/*
 * Defines protobuf-net message contracts: a request and a response that each carry one
 * ZigZag-encoded targetId, and a message carrying a list of long ids. Each class keeps an
 * extension object so that fields it does not know survive a read-and-rewrite round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace TalneZa
{
    [Serializable, ProtoContract(Name = @"MapInterModelRequest")]
    public class MapInterModelRequest : IExtensible
    {
        private long _targetId;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it is 0. ZigZag maps signed
        /// values to small unsigned varints, so -1 encodes as 1 and 1 encodes as 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"targetId", DataFormat = DataFormat.ZigZag)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MapInterModelResponse")]
    public class MapInterModelResponse : IExtensible
    {
        private long _targetId;
        [ProtoMember(1, IsRequired = true, Name = @"targetId", DataFormat = DataFormat.ZigZag)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ServerLoadModelMapKnaRequest")]
    public class ServerLoadModelMapKnaRequest : IExtensible
    {
        /// <summary>
        /// The list is readonly and exposed without a setter, so deserialization adds into this
        /// existing instance. An empty list writes no field at all.
        /// </summary>
        private readonly List<long> _userList = new List<long>();
        [ProtoMember(1, Name = @"userList", DataFormat = DataFormat.ZigZag)]
        public List<long> userList
        {
            get { return _userList; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
