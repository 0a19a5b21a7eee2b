/*
 * Protobuf-net contract holding a single signed 64-bit clanId under tag 1, with an extension
 * object that keeps unrecognized fields.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddedToClanMessage")]
    public class AddedToClanMessage : global::ProtoBuf.IExtensible
    {
        private long _clanId;
        private global::ProtoBuf.IExtension extensionObject;
        public AddedToClanMessage() {}

        /// <summary>
        /// TwosComplement encodes the long as a standard varint, so a negative id takes ten bytes
        /// on the wire. Because the field is required, 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
