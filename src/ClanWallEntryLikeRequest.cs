/*
 * Protobuf-net contract identifying a clan wall entry by a required signed 64-bit entryNumber
 * under tag 1.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWallEntryLikeRequest")]
    public class ClanWallEntryLikeRequest : global::ProtoBuf.IExtensible
    {
        private long _entryNumber;
        private global::ProtoBuf.IExtension extensionObject;
        public ClanWallEntryLikeRequest() {}

        /// <summary>
        /// Required field, so an entryNumber of 0 is written, not skipped. Negative values encode
        /// as ten-byte varints, since TwosComplement is used instead of ZigZag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"entryNumber", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long entryNumber
        {
            get { return _entryNumber; }
            set { _entryNumber = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
