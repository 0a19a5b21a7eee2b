/*
 * Protobuf-net contract with one required boolean result under tag 1, plus an extension object for
 * unrecognized fields.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWallEntryLikeReply")]
    public class ClanWallEntryLikeReply : global::ProtoBuf.IExtensible
    {
        private bool _result;
        private global::ProtoBuf.IExtension extensionObject;
        public ClanWallEntryLikeReply() {}

        /// <summary>
        /// Because the field is required, false is still written explicitly as varint 0 rather than
        /// being omitted, so the receiver reads an actual value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
