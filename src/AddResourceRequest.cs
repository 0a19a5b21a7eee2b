/*
 * Protobuf-net contract pairing a ResourceType with an unsigned amount. Both fields are required,
 * so every encoded message holds tag 1 and tag 2 even when they carry default values.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddResourceRequest")]
    public class AddResourceRequest : global::ProtoBuf.IExtensible
    {
        private ResourceType _resourceType;
        private uint _amount;
        private global::ProtoBuf.IExtension extensionObject;
        public AddResourceRequest() {}

        /// <summary>
        /// The enum is written as its underlying integer value in varint form. Because the field is
        /// required, the zero-valued member is still emitted rather than skipped, so the receiver
        /// never has to assume a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resourceType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ResourceType resourceType
        {
            get { return _resourceType; }
            set { _resourceType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
