/*
 * Holds one set of clan configuration values as a protobuf-net contract, so they can be read from
 * and written to protocol buffer bytes by field number. Each optional scalar lives in a nullable
 * backing field. Its public property reads that field with a fallback of 0 or "". A matching
 * Specified property reports and toggles whether the value is present, and the private
 * ShouldSerialize and Reset methods let the serializer skip unset fields and clear them. Nested
 * messages are plain references that are left out when null, and repeated fields are readonly
 * lists that are filled by adding items. Fields the reader does not recognise are kept in an
 * extension object so they can be written back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{

    /// <summary>
    /// The contract name is what schema tools see, while the bytes match members by field number,
    /// so the C# class name can change without affecting the encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanSettingsMsg")]
    public class ClanSettingsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates an instance through this parameterless constructor and then sets
        /// members; the list fields are already empty lists at that point because they are
        /// initialized inline.
        /// </summary>
        public ClanSettingsMsg() {}
        
        /// <summary>
        /// Null here means the field was never set or was absent from the input; 0 means an
        /// explicit zero, and only the Specified property can tell the two apart.
        /// </summary>
        private int? _applicationTTL;
        /// <summary>
        /// Field number 1 is the key on the wire and must stay fixed; TwosComplement writes a plain
        /// varint, so a negative value costs ten bytes while small positives cost one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"applicationTTL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int applicationTTL
        {
            // An absent value reads as 0, so code that treats 0 as a real setting should check
            // applicationTTLSpecified first.
            get => _applicationTTL ?? default;
            set => _applicationTTL = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool applicationTTLSpecified
        {
            get => _applicationTTL != null;
            // Setting true keeps the current value, or stores 0 if it was unset, so an unset field
            // then gets written as an explicit 0; setting false drops the value back to absent.
            set => _applicationTTL = value ? applicationTTL : (int?)null;
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by member name, so they can stay
        /// private but must keep matching the property name; an absent field is skipped when
        /// writing, while an explicit 0 is still written.
        /// </summary>
        private bool ShouldSerializeapplicationTTL() => applicationTTLSpecified;
        /// <summary>
        /// Reset clears to absent rather than to 0, which leaves the property reading 0 but no
        /// longer serialized.
        /// </summary>
        private void ResetapplicationTTL() => applicationTTLSpecified = false;

        private int? _cardRequestReminderTime;
        /// <summary>
        /// Field 2 follows the same nullable pattern as field 1, so a 0 returned here may mean
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cardRequestReminderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cardRequestReminderTime
        {
            get => _cardRequestReminderTime ?? default;
            set => _cardRequestReminderTime = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cardRequestReminderTimeSpecified
        {
            get => _cardRequestReminderTime != null;
            set => _cardRequestReminderTime = value ? cardRequestReminderTime : (int?)null;
        }
        private bool ShouldSerializecardRequestReminderTime() => cardRequestReminderTimeSpecified;
        private void ResetcardRequestReminderTime() => cardRequestReminderTimeSpecified = false;

        private int? _clanChestCooldown;
        /// <summary>
        /// Fields 3, 4 and 5 are each independently optional; setting clanChestDuration does not
        /// mark clanChestCooldown or clanChestStartTime as present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"clanChestCooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanChestCooldown
        {
            get => _clanChestCooldown ?? default;
            set => _clanChestCooldown = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanChestCooldownSpecified
        {
            get => _clanChestCooldown != null;
            set => _clanChestCooldown = value ? clanChestCooldown : (int?)null;
        }
        private bool ShouldSerializeclanChestCooldown() => clanChestCooldownSpecified;
        private void ResetclanChestCooldown() => clanChestCooldownSpecified = false;

        private int? _clanChestDuration;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"clanChestDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanChestDuration
        {
            get => _clanChestDuration ?? default;
            set => _clanChestDuration = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanChestDurationSpecified
        {
            get => _clanChestDuration != null;
            set => _clanChestDuration = value ? clanChestDuration : (int?)null;
        }
        private bool ShouldSerializeclanChestDuration() => clanChestDurationSpecified;
        private void ResetclanChestDuration() => clanChestDurationSpecified = false;

        private int? _clanChestStartTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"clanChestStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanChestStartTime
        {
            get => _clanChestStartTime ?? default;
            set => _clanChestStartTime = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanChestStartTimeSpecified
        {
            get => _clanChestStartTime != null;
            set => _clanChestStartTime = value ? clanChestStartTime : (int?)null;
        }
        private bool ShouldSerializeclanChestStartTime() => clanChestStartTimeSpecified;
        private void ResetclanChestStartTime() => clanChestStartTimeSpecified = false;

        /// <summary>
        /// This nested message reference has no Specified pair: presence is simply non-null, and
        /// DefaultValue(null) tells the serializer that null is the value to leave out.
        /// </summary>
        private global::Assets.Code.Model.Proto.Content.MinMaxMsg _clanDescriptionLength;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"clanDescriptionLength", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Assets.Code.Model.Proto.Content.MinMaxMsg clanDescriptionLength
        {
            // Unlike the scalar getters, this returns null when absent, so callers must check
            // before reading min or max.
            get => _clanDescriptionLength;
            set => _clanDescriptionLength = value;
        }

        private global::Assets.Code.Model.Proto.Content.MinMaxMsg _clanNameLength;
        /// <summary>
        /// Field 7 uses the same MinMaxMsg shape as field 6; the two references are separate, so
        /// assigning one instance to both would make a change through one show in the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"clanNameLength", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Assets.Code.Model.Proto.Content.MinMaxMsg clanNameLength
        {
            get => _clanNameLength;
            set => _clanNameLength = value;
        }

        /// <summary>
        /// Readonly, so the list object is never replaced; it starts empty, an empty list writes
        /// nothing, and a message without field 8 reads back as an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _clanRequiredThropiesThresholds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Field 8 is a repeated int without IsPacked, so each element is written with its own tag,
        /// and element order is preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"clanRequiredThropiesThresholds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> clanRequiredThropiesThresholds => _clanRequiredThropiesThresholds;

        private int? _clanSize;
        /// <summary>
        /// Like the other ints, field 9 becomes present as soon as any value is assigned, 0
        /// included, and is then written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"clanSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanSize
        {
            get => _clanSize ?? default;
            set => _clanSize = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanSizeSpecified
        {
            get => _clanSize != null;
            set => _clanSize = value ? clanSize : (int?)null;
        }
        private bool ShouldSerializeclanSize() => clanSizeSpecified;
        private void ResetclanSize() => clanSizeSpecified = false;

        private global::Assets.Code.Model.Proto.Content.PriceModelMsg _createPrice;
        /// <summary>
        /// Field 10 is another nullable message reference; a null createPrice is simply omitted
        /// when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"createPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Assets.Code.Model.Proto.Content.PriceModelMsg createPrice
        {
            get => _createPrice;
            set => _createPrice = value;
        }

        /// <summary>
        /// The same readonly-list rules as clanRequiredThropiesThresholds apply here; each
        /// DonationRewardMsg is written as its own length-delimited entry under field 11, in list
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DonationRewardMsg> _donationRewards = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DonationRewardMsg>();
        [global::ProtoBuf.ProtoMember(11, Name = @"donationRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DonationRewardMsg> donationRewards => _donationRewards;

        /// <summary>
        /// Fields 12 and 13 are independent optional ints; reading one as 0 says nothing about
        /// whether it was sent.
        /// </summary>
        private int? _donationStatsDuration;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"donationStatsDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int donationStatsDuration
        {
            get => _donationStatsDuration ?? default;
            set => _donationStatsDuration = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool donationStatsDurationSpecified
        {
            get => _donationStatsDuration != null;
            set => _donationStatsDuration = value ? donationStatsDuration : (int?)null;
        }
        private bool ShouldSerializedonationStatsDuration() => donationStatsDurationSpecified;
        private void ResetdonationStatsDuration() => donationStatsDurationSpecified = false;

        private int? _donationStatsFirstResetTimestamp;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"donationStatsFirstResetTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int donationStatsFirstResetTimestamp
        {
            get => _donationStatsFirstResetTimestamp ?? default;
            set => _donationStatsFirstResetTimestamp = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool donationStatsFirstResetTimestampSpecified
        {
            get => _donationStatsFirstResetTimestamp != null;
            set => _donationStatsFirstResetTimestamp = value ? donationStatsFirstResetTimestamp : (int?)null;
        }
        private bool ShouldSerializedonationStatsFirstResetTimestamp() => donationStatsFirstResetTimestampSpecified;
        private void ResetdonationStatsFirstResetTimestamp() => donationStatsFirstResetTimestampSpecified = false;

        /// <summary>
        /// Strings follow the same null-means-absent rule, but the fallback is an empty string
        /// rather than 0.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // Assigning "" marks the field present and writes an empty string, while assigning
            // null makes it absent; both read back as "".
            get => _id ?? "";
            set => _id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get => _id != null;
            // Setting true on an unset id stores "", so an empty string is then written under
            // field 14.
            set => _id = value ? id : null;
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        /// <summary>
        /// Fields 15 and 16 are repeated message lists with the same in-place editing rule as field
        /// 8; an empty list leaves the field out entirely.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg> _influenceOnRanking = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg>();
        [global::ProtoBuf.ProtoMember(15, Name = @"influenceOnRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg> influenceOnRanking => _influenceOnRanking;

        private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanKickCooldownMsg> _kickCooldowns = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanKickCooldownMsg>();
        [global::ProtoBuf.ProtoMember(16, Name = @"kickCooldowns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ClanKickCooldownMsg> kickCooldowns => _kickCooldowns;

        private int? _leagueRankingPlaceMessageLimit;
        /// <summary>
        /// No range is checked here: the setter stores any int, negatives included, and field 17
        /// writes it as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"leagueRankingPlaceMessageLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leagueRankingPlaceMessageLimit
        {
            get => _leagueRankingPlaceMessageLimit ?? default;
            set => _leagueRankingPlaceMessageLimit = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueRankingPlaceMessageLimitSpecified
        {
            get => _leagueRankingPlaceMessageLimit != null;
            set => _leagueRankingPlaceMessageLimit = value ? leagueRankingPlaceMessageLimit : (int?)null;
        }
        private bool ShouldSerializeleagueRankingPlaceMessageLimit() => leagueRankingPlaceMessageLimitSpecified;
        private void ResetleagueRankingPlaceMessageLimit() => leagueRankingPlaceMessageLimitSpecified = false;

        private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg> _lureRarityExchangeRates = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg>();
        /// <summary>
        /// Field 18 is a plain list, so duplicate entries are kept as they are and written in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"lureRarityExchangeRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg> lureRarityExchangeRates => _lureRarityExchangeRates;

        private int? _maxWallMessageLength;
        /// <summary>
        /// Field 19 only carries the value; nothing in this class applies it to any text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"maxWallMessageLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxWallMessageLength
        {
            get => _maxWallMessageLength ?? default;
            set => _maxWallMessageLength = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxWallMessageLengthSpecified
        {
            get => _maxWallMessageLength != null;
            set => _maxWallMessageLength = value ? maxWallMessageLength : (int?)null;
        }
        private bool ShouldSerializemaxWallMessageLength() => maxWallMessageLengthSpecified;
        private void ResetmaxWallMessageLength() => maxWallMessageLengthSpecified = false;

        private int? _maximumClanSearchResultsCount;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"maximumClanSearchResultsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximumClanSearchResultsCount
        {
            get => _maximumClanSearchResultsCount ?? default;
            set => _maximumClanSearchResultsCount = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maximumClanSearchResultsCountSpecified
        {
            get => _maximumClanSearchResultsCount != null;
            set => _maximumClanSearchResultsCount = value ? maximumClanSearchResultsCount : (int?)null;
        }
        private bool ShouldSerializemaximumClanSearchResultsCount() => maximumClanSearchResultsCountSpecified;
        private void ResetmaximumClanSearchResultsCount() => maximumClanSearchResultsCountSpecified = false;

        private string _minimumRoleToEdit;
        /// <summary>
        /// Role names are carried as free text; nothing here checks them against a known set, so an
        /// unrecognised name is stored and written unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"minimumRoleToEdit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string minimumRoleToEdit
        {
            get => _minimumRoleToEdit ?? "";
            set => _minimumRoleToEdit = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minimumRoleToEditSpecified
        {
            get => _minimumRoleToEdit != null;
            set => _minimumRoleToEdit = value ? minimumRoleToEdit : null;
        }
        private bool ShouldSerializeminimumRoleToEdit() => minimumRoleToEditSpecified;
        private void ResetminimumRoleToEdit() => minimumRoleToEditSpecified = false;

        private string _minimumRoleToGetApplications;
        /// <summary>
        /// Field 22 is independent of field 21; either may be present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"minimumRoleToGetApplications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string minimumRoleToGetApplications
        {
            get => _minimumRoleToGetApplications ?? "";
            set => _minimumRoleToGetApplications = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minimumRoleToGetApplicationsSpecified
        {
            get => _minimumRoleToGetApplications != null;
            set => _minimumRoleToGetApplications = value ? minimumRoleToGetApplications : null;
        }
        private bool ShouldSerializeminimumRoleToGetApplications() => minimumRoleToGetApplicationsSpecified;
        private void ResetminimumRoleToGetApplications() => minimumRoleToGetApplicationsSpecified = false;

        private int? _rankSize;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"rankSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankSize
        {
            get => _rankSize ?? default;
            set => _rankSize = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSizeSpecified
        {
            get => _rankSize != null;
            set => _rankSize = value ? rankSize : (int?)null;
        }
        private bool ShouldSerializerankSize() => rankSizeSpecified;
        private void ResetrankSize() => rankSizeSpecified = false;

        private global::Assets.Code.Model.Proto.Content.ClanWallAchievementsLimitMsg _wallAchievementsLimit;
        /// <summary>
        /// Field 24 is a third nullable message reference; null means absent, and it is then
        /// omitted from output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"wallAchievementsLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Assets.Code.Model.Proto.Content.ClanWallAchievementsLimitMsg wallAchievementsLimit
        {
            get => _wallAchievementsLimit;
            set => _wallAchievementsLimit = value;
        }

        private int? _wallTrimValue;
        /// <summary>
        /// Field 25 is the highest number this class uses; a new member needs a number that none of
        /// 1 to 25 already takes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"wallTrimValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wallTrimValue
        {
            get => _wallTrimValue ?? default;
            set => _wallTrimValue = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool wallTrimValueSpecified
        {
            get => _wallTrimValue != null;
            set => _wallTrimValue = value ? wallTrimValue : (int?)null;
        }
        private bool ShouldSerializewallTrimValue() => wallTrimValueSpecified;
        private void ResetwallTrimValue() => wallTrimValueSpecified = false;

        /// <summary>
        /// This starts null, and protobuf-net fills it with any fields it does not recognise while
        /// reading, so they are written back out unchanged when this instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface implementation stays hidden from the public surface. With
        /// createIfMissing false it may return null when nothing unrecognised was read, and with
        /// true it allocates the store on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
