/*
 * Protobuf-net contract wrapping one optional nested DetailedClanInfo under tag 1. When info is
 * null the field is left out of the encoded message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanInfoChangedMessage")]
    public class ClanInfoChangedMessage : global::ProtoBuf.IExtensible
    {
        private DetailedClanInfo _info;
        private global::ProtoBuf.IExtension extensionObject;
        public ClanInfoChangedMessage() {}

        /// <summary>
        /// DataFormat.Default serializes the nested object as a length-prefixed submessage.
        /// DefaultValue(null) with IsRequired false means a null info is omitted and reads back as
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
