/*
 * Holds a protobuf-net message under tags 1 to 7: two repeated lists of
 * ShortEventRankingRewardMsg, an id, three bool flags and an int topSize. The lists are built once
 * and filled by the deserializer. Each scalar keeps a nullable backing field, so an unset flag or
 * size reads as false or 0 yet stays off the wire. Code that must tell an explicit false or 0 from
 * a missing value checks the Specified properties instead of the plain getters.
 */
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventRankingMsg")]
    public class ShortEventRankingMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// clanRewards and rewards share an element type but sit under tags 1 and 3, so the wire
        /// keeps them apart. Entries are written in list order and read back in that same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ShortEventRankingRewardMsg> _clanRewards = new global::System.Collections.Generic.List<ShortEventRankingRewardMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"clanRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShortEventRankingRewardMsg> clanRewards
        {
            get { return _clanRewards; }
        }

        private string _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Neither list has a setter, so code that builds a message adds to them in place. A new
        /// instance starts with two empty lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ShortEventRankingRewardMsg> _rewards = new global::System.Collections.Generic.List<ShortEventRankingRewardMsg>();
        [global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShortEventRankingRewardMsg> rewards
        {
            get { return _rewards; }
        }

        private bool? _showClanRanking;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showClanRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool showClanRanking
        {
            get { return _showClanRanking ?? default(bool); }
            set { _showClanRanking = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep the Specified flags out of XML output and property
        /// grids, so only the real fields appear there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool showClanRankingSpecified
        {
            get { return _showClanRanking != null; }
            // If showClanRanking is unset, setting this flag true stores false explicitly, and
            // from then on false is written as a field.
            set { if (value == (_showClanRanking == null)) _showClanRanking = value ? this.showClanRanking : (bool?)null; }
        }
        private bool ShouldSerializeshowClanRanking() { return showClanRankingSpecified; }
        private void ResetshowClanRanking() { showClanRankingSpecified = false; }

        private bool? _showRanking;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool showRanking
        {
            get { return _showRanking ?? default(bool); }
            set { _showRanking = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool showRankingSpecified
        {
            get { return _showRanking != null; }
            set { if (value == (_showRanking == null)) _showRanking = value ? this.showRanking : (bool?)null; }
        }
        private bool ShouldSerializeshowRanking() { return showRankingSpecified; }
        private void ResetshowRanking() { showRankingSpecified = false; }

        private bool? _showRankingInClan;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"showRankingInClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool showRankingInClan
        {
            get { return _showRankingInClan ?? default(bool); }
            set { _showRankingInClan = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool showRankingInClanSpecified
        {
            get { return _showRankingInClan != null; }
            set { if (value == (_showRankingInClan == null)) _showRankingInClan = value ? this.showRankingInClan : (bool?)null; }
        }
        private bool ShouldSerializeshowRankingInClan() { return showRankingInClanSpecified; }
        private void ResetshowRankingInClan() { showRankingInClanSpecified = false; }

        private int? _topSize;
        /// <summary>
        /// ZigZag keeps a small topSize compact: 10 is sent as 20, which fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"topSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int topSize
        {
            // An unset topSize reads as 0, the same as an explicit 0; topSizeSpecified is the only
            // way to tell them apart.
            get { return _topSize ?? default(int); }
            set { _topSize = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool topSizeSpecified
        {
            get { return _topSize != null; }
            set { if (value == (_topSize == null)) _topSize = value ? this.topSize : (int?)null; }
        }
        private bool ShouldSerializetopSize() { return topSizeSpecified; }
        /// <summary>
        /// ResettopSize goes through the flag, so afterwards topSize reads 0 and is left out of the
        /// output.
        /// </summary>
        private void ResettopSize() { topSizeSpecified = false; }

        /// <summary>
        /// Stays null until the library needs it. A call with createIfMissing false returns
        /// whatever is stored, which is null if no unknown fields were read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
