/*
 * Protobuf-net contract for one clan row in a ranking: a required int place, a required nested
 * ClanInfo and a required int points, under tags 1 to 3.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventClanRankingEntry")]
    public class EventClanRankingEntry : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// place and points are int32 with TwosComplement. A negative value is sign-extended and
        /// written as a ten-byte varint, while a place such as 5 takes one byte.
        /// </summary>
        private int _place;
        private ClanInfo _clanInfo;
        private int _points;
        private global::ProtoBuf.IExtension extensionObject;
        public EventClanRankingEntry() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int place
        {
            get { return _place; }
            set { _place = value; }
        }

        /// <summary>
        /// The nested ClanInfo is encoded as a length-prefixed submessage. Unlike the optional
        /// message fields elsewhere, it carries no DefaultValue(null) marking it as omittable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClanInfo clanInfo
        {
            get { return _clanInfo; }
            set { _clanInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"points", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int points
        {
            get { return _points; }
            set { _points = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
