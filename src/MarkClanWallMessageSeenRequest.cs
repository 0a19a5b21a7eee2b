/*
 * Protobuf-net contract naming one clan wall message by a required signed 64-bit messageNumber
 * under tag 1.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkClanWallMessageSeenRequest")]
    public class MarkClanWallMessageSeenRequest : global::ProtoBuf.IExtensible
    {
        private long _messageNumber;
        private global::ProtoBuf.IExtension extensionObject;
        public MarkClanWallMessageSeenRequest() {}

        /// <summary>
        /// Required, so a messageNumber of 0 is still written. TwosComplement uses plain varints,
        /// which makes negative numbers ten bytes long on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"messageNumber", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long messageNumber
        {
            get { return _messageNumber; }
            set { _messageNumber = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
