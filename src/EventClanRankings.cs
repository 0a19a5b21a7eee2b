/*
 * Protobuf-net contract combining the viewer's own ranking figures with two ranking tables. The
 * four personal and clan figures are optional int32 values backed by nullable fields. Each is
 * paired with a Specified property and ShouldSerialize/Reset methods, so protobuf-net writes a tag
 * only when a value was set. The tables are repeated fields held in readonly lists that
 * deserialization appends to, and the caller's clan is an optional nested ClanInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventClanRankings")]
    public class EventClanRankings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null in any of these four fields means its tag was not present. The public int getters
        /// report 0 in that case, so use the Specified properties to tell "absent" from a real 0.
        /// </summary>
        private int? _myPlace;
        private int? _myScore;
        private int? _myClanPlace;
        private int? _myClanScore;
        /// <summary>
        /// These lists are created once and never replaced, so they are never null. An empty list
        /// writes nothing, and deserializing into an existing instance adds to the entries already
        /// there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EventRankingEntry> _membersRankingEntries = new global::System.Collections.Generic.List<EventRankingEntry>();
        private readonly global::System.Collections.Generic.List<EventClanRankingEntry> _clansRankingEntries = new global::System.Collections.Generic.List<EventClanRankingEntry>();
        private ClanInfo _myClanInfo;
        private global::ProtoBuf.IExtension extensionObject;
        public EventClanRankings() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"myPlace", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int myPlace
        {
            get { return _myPlace ?? default(int); }
            set { _myPlace = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool myPlaceSpecified
        {
            get { return _myPlace != null; }
            // Worked case: on a fresh instance, myPlaceSpecified = true sees value == (null ==
            // null) and stores myPlace's default 0, so tag 1 is then written as 0. Setting it
            // false afterwards nulls the field again.
            set { if (value == (_myPlace == null)) _myPlace = value ? this.myPlace : (int?) null; }
        }
        /// <summary>
        /// protobuf-net matches these methods to the property by name, so they must be renamed
        /// together with myPlace.
        /// </summary>
        private bool ShouldSerializemyPlace() { return myPlaceSpecified; }
        private void ResetmyPlace() { myPlaceSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myScore", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int myScore
        {
            get { return _myScore ?? default(int); }
            set { _myScore = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool myScoreSpecified
        {
            get { return _myScore != null; }
            set { if (value == (_myScore == null)) _myScore = value ? this.myScore : (int?) null; }
        }
        private bool ShouldSerializemyScore() { return myScoreSpecified; }
        private void ResetmyScore() { myScoreSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myClanPlace", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int myClanPlace
        {
            get { return _myClanPlace ?? default(int); }
            set { _myClanPlace = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool myClanPlaceSpecified
        {
            get { return _myClanPlace != null; }
            set { if (value == (_myClanPlace == null)) _myClanPlace = value ? this.myClanPlace : (int?) null; }
        }
        private bool ShouldSerializemyClanPlace() { return myClanPlaceSpecified; }
        private void ResetmyClanPlace() { myClanPlaceSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myClanScore", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int myClanScore
        {
            get { return _myClanScore ?? default(int); }
            set { _myClanScore = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool myClanScoreSpecified
        {
            get { return _myClanScore != null; }
            set { if (value == (_myClanScore == null)) _myClanScore = value ? this.myClanScore : (int?) null; }
        }
        private bool ShouldSerializemyClanScore() { return myClanScoreSpecified; }
        private void ResetmyClanScore() { myClanScoreSpecified = false; }

        /// <summary>
        /// Repeated field without packing: each EventRankingEntry is written as its own
        /// length-prefixed tag-5 submessage, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"membersRankingEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EventRankingEntry> membersRankingEntries
        {
            get { return _membersRankingEntries; }
        }

        /// <summary>
        /// Tag 6 works the same way for clan rows. List order is kept on the wire, and no sorting
        /// by place is done here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"clansRankingEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EventClanRankingEntry> clansRankingEntries
        {
            get { return _clansRankingEntries; }
        }

        /// <summary>
        /// Optional nested ClanInfo. A null value is left out of the output, and a missing tag 7
        /// leaves it null after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"myClanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanInfo myClanInfo
        {
            get { return _myClanInfo; }
            set { _myClanInfo = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
