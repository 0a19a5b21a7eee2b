/*
 * Protobuf-net contract carrying two required signed 64-bit counters: unreadWallMessageCount under
 * tag 1 and waitingApplicationCount under tag 2. Both are always written, so a receiver sees
 * explicit zeros rather than missing fields.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanNotificationInfo")]
    public class ClanNotificationInfo : global::ProtoBuf.IExtensible
    {
        private long _unreadWallMessageCount;
        private long _waitingApplicationCount;
        private global::ProtoBuf.IExtension extensionObject;
        public ClanNotificationInfo() {}

        /// <summary>
        /// No range check is made here. The setters accept negative values, and because
        /// TwosComplement is used instead of ZigZag, a negative count is encoded as a ten-byte
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unreadWallMessageCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long unreadWallMessageCount
        {
            get { return _unreadWallMessageCount; }
            set { _unreadWallMessageCount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"waitingApplicationCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long waitingApplicationCount
        {
            get { return _waitingApplicationCount; }
            set { _waitingApplicationCount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
