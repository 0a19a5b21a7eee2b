/*
 * Protobuf-net message contract carrying one unsigned count, amount, under tag 1. Any unknown
 * fields read from the wire are kept in the extension object, so they survive a later
 * re-serialization.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddHooksRequest")]
    public class AddHooksRequest : global::ProtoBuf.IExtensible
    {
        private uint _amount;
        private global::ProtoBuf.IExtension extensionObject;
        public AddHooksRequest() {}

        /// <summary>
        /// Marked required, so protobuf-net writes tag 1 even when amount is 0. TwosComplement
        /// gives plain varint encoding, so values below 128 take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
