/*
 * Protobuf-net message contracts for content data: championship reward lists, fishery settings,
 * quest goals, star values per level, shop items and ranking rewards. Each optional scalar sits in
 * a nullable backing field. Its property returns a fallback value when the field is unset, and a
 * paired Specified property with ShouldSerialize and Reset methods tells protobuf-net whether to
 * write the field. Repeated fields are read-only lists created with the object, so decoding
 * appends into them and they are never null. Nested message fields are plain references where null
 * means absent. Each class keeps an extension store so unknown wire fields survive a
 * read-then-write round trip.
 */
namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// The ProtoContract Name fixes the message name independently of the C# class name. Holds an
    /// id and the list of individual ChampionshipRewardMsg entries, a separate singular type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipRewardsMsg")]
    public class ChampionshipRewardsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The constructor does nothing. Backing lists are initialized inline, so they already
        /// exist when the deserializer starts appending into them.
        /// </summary>
        public ChampionshipRewardsMsg() {}
        
        /// <summary>
        /// Null means the field was never set or decoded. This is the only state in which
        /// idSpecified is false and the field is left off the wire.
        /// </summary>
        private string _id;
        /// <summary>
        /// Tag 1 is the wire identity of this field. Renumbering it or reusing it for another field
        /// breaks reading data written with the current numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // An unset id reads as an empty string, so callers never see null. Use idSpecified to
            // tell an absent id from an explicitly empty one. Assigning null returns the field to
            // the unset state.
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output as a member of its own, and Browsable(false)
        /// hides it from property grids. Neither attribute affects protobuf encoding.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            // The setter only acts when the requested state differs from the current one. Example:
            // with _id null, setting true compares true == true and stores this.id, which is
            // string.Empty, so an empty id is now written. With _id "abc", setting false stores
            // null. Setting true on "abc" changes nothing.
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        /// <summary>
        /// Follows the ShouldSerialize naming pattern that protobuf-net checks before writing a
        /// member. It returns false exactly when the backing field is null.
        /// </summary>
        private bool ShouldSerializeid() { return idSpecified; }
        /// <summary>
        /// Follows the Reset naming pattern. It clears the value back to unset through the
        /// Specified setter rather than to an empty string.
        /// </summary>
        private void Resetid() { idSpecified = false; }
        
        /// <summary>
        /// The list is readonly and has no property setter. To replace its contents, clear it and
        /// add items. A decoded message that carries the repeated field several times ends up with
        /// all the items appended in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChampionshipRewardMsg> _rewards = new global::System.Collections.Generic.List<ChampionshipRewardMsg>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChampionshipRewardMsg> rewards
        {
            // Always returns the same list instance, so changes made through the returned
            // reference change this message's contents.
            get { return _rewards; }
        }
        
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so writing the
        /// object back out can include them again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation is reachable only through an IExtensible
        /// reference. The store is created lazily when createIfMissing is true; otherwise no store
        /// is allocated.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries the configuration of one fishery under tags 1 to 21: scalar settings, asset
    /// references, and several repeated lists of nested messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FisheryMsg")]
    public class FisheryMsg : global::ProtoBuf.IExtensible
    {
        public FisheryMsg() {}
        
        /// <summary>
        /// Nullable so that an absent value can be told apart from an explicit 0f.
        /// </summary>
        private float? _bossFishingProbability;
        /// <summary>
        /// FixedSize encodes the float as a 4-byte fixed32 value on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossFishingProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float bossFishingProbability
        {
            // An unset probability reads as 0f, the same as one explicitly sent as zero. Check
            // bossFishingProbabilitySpecified when the difference matters.
            get { return _bossFishingProbability ?? default(float); }
            set { _bossFishingProbability = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bossFishingProbabilitySpecified
        {
            get { return _bossFishingProbability != null; }
            // Same state-change rule as the other Specified setters. Switching on from unset
            // stores 0f, so 0 is written rather than the field being omitted.
            set { if (value == (_bossFishingProbability == null)) _bossFishingProbability = value ? this.bossFishingProbability : (float?)null; }
        }
        private bool ShouldSerializebossFishingProbability() { return bossFishingProbabilitySpecified; }
        private void ResetbossFishingProbability() { bossFishingProbabilitySpecified = false; }
        
        /// <summary>
        /// Repeated nested messages, read-only and never null. An empty list writes nothing on the
        /// wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FisheryBossDataMsg> _bossesData = new global::System.Collections.Generic.List<FisheryBossDataMsg>();
        [global::ProtoBuf.ProtoMember(2, Name=@"bossesData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FisheryBossDataMsg> bossesData
        {
            get { return _bossesData; }
        }
        
        private string _defaultLure;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defaultLure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string defaultLure
        {
            get { return _defaultLure ?? string.Empty; }
            set { _defaultLure = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool defaultLureSpecified
        {
            get { return _defaultLure != null; }
            set { if (value == (_defaultLure == null)) _defaultLure = value ? this.defaultLure : (string)null; }
        }
        private bool ShouldSerializedefaultLure() { return defaultLureSpecified; }
        private void ResetdefaultLure() { defaultLureSpecified = false; }
        
        private string _descriptionId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"descriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string descriptionId
        {
            get { return _descriptionId ?? string.Empty; }
            set { _descriptionId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool descriptionIdSpecified
        {
            get { return _descriptionId != null; }
            set { if (value == (_descriptionId == null)) _descriptionId = value ? this.descriptionId : (string)null; }
        }
        private bool ShouldSerializedescriptionId() { return descriptionIdSpecified; }
        private void ResetdescriptionId() { descriptionIdSpecified = false; }
        
        /// <summary>
        /// Another repeated nested-message list that decoding fills by appending.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FishDuelDrawGroupMsg> _duelDrawGroups = new global::System.Collections.Generic.List<FishDuelDrawGroupMsg>();
        [global::ProtoBuf.ProtoMember(5, Name=@"duelDrawGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FishDuelDrawGroupMsg> duelDrawGroups
        {
            get { return _duelDrawGroups; }
        }
        
        /// <summary>
        /// Null means unset. The getter then yields 0, which matches an explicit zero.
        /// </summary>
        private int? _duelDuration;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A negative duration therefore costs ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"duelDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duelDuration
        {
            get { return _duelDuration ?? default(int); }
            set { _duelDuration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool duelDurationSpecified
        {
            get { return _duelDuration != null; }
            set { if (value == (_duelDuration == null)) _duelDuration = value ? this.duelDuration : (int?)null; }
        }
        private bool ShouldSerializeduelDuration() { return duelDurationSpecified; }
        private void ResetduelDuration() { duelDurationSpecified = false; }
        
        private string _eqId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"eqId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eqId
        {
            get { return _eqId ?? string.Empty; }
            set { _eqId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool eqIdSpecified
        {
            get { return _eqId != null; }
            set { if (value == (_eqId == null)) _eqId = value ? this.eqId : (string)null; }
        }
        private bool ShouldSerializeeqId() { return eqIdSpecified; }
        private void ReseteqId() { eqIdSpecified = false; }
        
        private readonly global::System.Collections.Generic.List<FishCollectionMsg> _fishCollections = new global::System.Collections.Generic.List<FishCollectionMsg>();
        [global::ProtoBuf.ProtoMember(8, Name=@"fishCollections", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FishCollectionMsg> fishCollections
        {
            get { return _fishCollections; }
        }
        
        /// <summary>
        /// Tags are scoped to each message, so id is tag 9 here but tag 1 in
        /// ChampionshipRewardsMsg.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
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
        /// Message-typed fields have no Specified pair. A null reference is treated as absent and
        /// is not written, and unlike the string properties the getter hands back null, so callers
        /// must null-check it.
        /// </summary>
        private AssetBundleEntryMsg _largeIconAssetBundleEntry;
        /// <summary>
        /// DefaultValue(null) marks null as this member's default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"largeIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg largeIconAssetBundleEntry
        {
            get { return _largeIconAssetBundleEntry; }
            set { _largeIconAssetBundleEntry = value; }
        }
        
        /// <summary>
        /// Repeated plain strings. Each element is written as its own entry under tag 11.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _listOfFish = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(11, Name=@"listOfFish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> listOfFish
        {
            get { return _listOfFish; }
        }
        
        /// <summary>
        /// Repeated LockMsg entries, filled by appending during decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LockMsg> _locks = new global::System.Collections.Generic.List<LockMsg>();
        [global::ProtoBuf.ProtoMember(12, Name=@"locks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LockMsg> locks
        {
            get { return _locks; }
        }
        
        /// <summary>
        /// A nested level message that is null when the sender omitted it.
        /// </summary>
        private PlayerLevelMsg _minimalLevel;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"minimalLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerLevelMsg minimalLevel
        {
            get { return _minimalLevel; }
            set { _minimalLevel = value; }
        }
        
        private AssetBundleEntryMsg _modelAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"modelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg modelAssetBundleEntry
        {
            get { return _modelAssetBundleEntry; }
            set { _modelAssetBundleEntry = value; }
        }
        
        /// <summary>
        /// An unset order reads as 0, so sorting by this property puts unset entries together with
        /// explicit zeros.
        /// </summary>
        private int? _order;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            get { return _order ?? default(int); }
            set { _order = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderSpecified
        {
            get { return _order != null; }
            set { if (value == (_order == null)) _order = value ? this.order : (int?)null; }
        }
        private bool ShouldSerializeorder() { return orderSpecified; }
        private void Resetorder() { orderSpecified = false; }
        
        /// <summary>
        /// Read-only list of FishingProbabilityMsg entries. It is empty, not null, when none were
        /// sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FishingProbabilityMsg> _probabilities = new global::System.Collections.Generic.List<FishingProbabilityMsg>();
        [global::ProtoBuf.ProtoMember(16, Name=@"probabilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FishingProbabilityMsg> probabilities
        {
            get { return _probabilities; }
        }
        
        /// <summary>
        /// Here rank is an int sent as a varint. StarsPerRarityPerLevelMsg declares its own rank as
        /// a string under a different tag.
        /// </summary>
        private int? _rank;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank ?? default(int); }
            set { _rank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
        }
        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }
        
        /// <summary>
        /// Null when no small icon entry was sent. It is encoded the same way as the large icon and
        /// model entries.
        /// </summary>
        private AssetBundleEntryMsg _smallIconAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"smallIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg smallIconAssetBundleEntry
        {
            get { return _smallIconAssetBundleEntry; }
            set { _smallIconAssetBundleEntry = value; }
        }
        
        /// <summary>
        /// Like the other optional strings, it reads as empty when unset.
        /// storyQuestsGroupIdSpecified reports whether a value is actually present.
        /// </summary>
        private string _storyQuestsGroupId;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"storyQuestsGroupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string storyQuestsGroupId
        {
            get { return _storyQuestsGroupId ?? string.Empty; }
            set { _storyQuestsGroupId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool storyQuestsGroupIdSpecified
        {
            get { return _storyQuestsGroupId != null; }
            set { if (value == (_storyQuestsGroupId == null)) _storyQuestsGroupId = value ? this.storyQuestsGroupId : (string)null; }
        }
        private bool ShouldSerializestoryQuestsGroupId() { return storyQuestsGroupIdSpecified; }
        private void ResetstoryQuestsGroupId() { storyQuestsGroupIdSpecified = false; }
        
        private string _translationId;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId ?? string.Empty; }
            set { _translationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            set { if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null; }
        }
        private bool ShouldSerializetranslationId() { return translationIdSpecified; }
        private void ResettranslationId() { translationIdSpecified = false; }
        
        /// <summary>
        /// Tag 21 is the highest tag in this message. Any new field needs an unused number.
        /// </summary>
        private string _unlockReward;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"unlockReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string unlockReward
        {
            get { return _unlockReward ?? string.Empty; }
            set { _unlockReward = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool unlockRewardSpecified
        {
            get { return _unlockReward != null; }
            set { if (value == (_unlockReward == null)) _unlockReward = value ? this.unlockReward : (string)null; }
        }
        private bool ShouldSerializeunlockReward() { return unlockRewardSpecified; }
        private void ResetunlockReward() { unlockRewardSpecified = false; }
        
        /// <summary>
        /// Per-instance store for undeclared fields, created on demand through the explicit
        /// IExtensible method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a goal type with a float target value. Both are optional on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoalMsg")]
    public class GoalMsg : global::ProtoBuf.IExtensible
    {
        public GoalMsg() {}
        
        /// <summary>
        /// The nullable enum lets an absent goal type be told apart from any real enum member.
        /// </summary>
        private QuestGoalTypeEnumProto? _goalType;
        /// <summary>
        /// The enum is written as a varint of its underlying integer value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goalType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public QuestGoalTypeEnumProto goalType
        {
            // An unset goal type reads as SUM_WEIGHT, so an explicit SUM_WEIGHT and an absent one
            // look the same here. Only goalTypeSpecified tells them apart.
            get { return _goalType ?? QuestGoalTypeEnumProto.SUM_WEIGHT; }
            set { _goalType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goalTypeSpecified
        {
            get { return _goalType != null; }
            // Switching goalTypeSpecified on from unset stores the fallback SUM_WEIGHT, which is
            // then written on the wire.
            set { if (value == (_goalType == null)) _goalType = value ? this.goalType : (QuestGoalTypeEnumProto?)null; }
        }
        private bool ShouldSerializegoalType() { return goalTypeSpecified; }
        private void ResetgoalType() { goalTypeSpecified = false; }
        
        /// <summary>
        /// Null means no value was set. The getter then yields 0f.
        /// </summary>
        private float? _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value ?? default(float); }
            // In this setter, value is the incoming float, so the line stores the assigned number
            // in the backing field.
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // Here value is the bool argument, so this.value is needed to read the float property.
            // Switching on from unset stores 0f.
            set { if (value == (_value == null)) _value = value ? this.value : (float?)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A record keyed by id that ties a level and a rank string to a stars amount. Each field is
    /// optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarsPerRarityPerLevelMsg")]
    public class StarsPerRarityPerLevelMsg : global::ProtoBuf.IExtensible
    {
        public StarsPerRarityPerLevelMsg() {}
        
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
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
        
        private int? _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }
        
        /// <summary>
        /// The rank here is a string under tag 3, not an int. Unset reads as empty.
        /// </summary>
        private string _rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rank
        {
            get { return _rank ?? string.Empty; }
            set { _rank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            set { if (value == (_rank == null)) _rank = value ? this.rank : (string)null; }
        }
        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }
        
        /// <summary>
        /// Stars are stored as a float, so fractional amounts are representable. It is written as
        /// fixed32, and unset reads as 0f.
        /// </summary>
        private float? _stars;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float stars
        {
            get { return _stars ?? default(float); }
            set { _stars = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool starsSpecified
        {
            get { return _stars != null; }
            set { if (value == (_stars == null)) _stars = value ? this.stars : (float?)null; }
        }
        private bool ShouldSerializestars() { return starsSpecified; }
        private void Resetstars() { starsSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Links a shop item id to a nested price model.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemForFisheryMsg")]
    public class ShopItemForFisheryMsg : global::ProtoBuf.IExtensible
    {
        public ShopItemForFisheryMsg() {}
        
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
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
        /// A null priceModel is absent and is not written. Readers get null back, not an empty
        /// model.
        /// </summary>
        private PriceModelMsg _priceModel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"priceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PriceModelMsg priceModel
        {
            get { return _priceModel; }
            set { _priceModel = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One ranking reward entry: an id, an order, a range maximum with a percent flag, and the id
    /// of the reward granted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventRankingRewardMsg")]
    public class ShortEventRankingRewardMsg : global::ProtoBuf.IExtensible
    {
        public ShortEventRankingRewardMsg() {}
        
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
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
        
        private int? _order;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            get { return _order ?? default(int); }
            set { _order = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderSpecified
        {
            get { return _order != null; }
            set { if (value == (_order == null)) _order = value ? this.order : (int?)null; }
        }
        private bool ShouldSerializeorder() { return orderSpecified; }
        private void Resetorder() { orderSpecified = false; }
        
        /// <summary>
        /// Written as a varint 0 or 1. An unset flag reads as false, the same as one explicitly
        /// sent as false.
        /// </summary>
        private bool? _rangeInPercent;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rangeInPercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool rangeInPercent
        {
            get { return _rangeInPercent ?? default(bool); }
            set { _rangeInPercent = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rangeInPercentSpecified
        {
            get { return _rangeInPercent != null; }
            set { if (value == (_rangeInPercent == null)) _rangeInPercent = value ? this.rangeInPercent : (bool?)null; }
        }
        private bool ShouldSerializerangeInPercent() { return rangeInPercentSpecified; }
        private void ResetrangeInPercent() { rangeInPercentSpecified = false; }
        
        /// <summary>
        /// An unset rangeMax reads as 0. Use rangeMaxSpecified to tell it apart from an explicit
        /// zero bound.
        /// </summary>
        private int? _rangeMax;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rangeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rangeMax
        {
            get { return _rangeMax ?? default(int); }
            set { _rangeMax = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rangeMaxSpecified
        {
            get { return _rangeMax != null; }
            set { if (value == (_rangeMax == null)) _rangeMax = value ? this.rangeMax : (int?)null; }
        }
        private bool ShouldSerializerangeMax() { return rangeMaxSpecified; }
        private void ResetrangeMax() { rangeMaxSpecified = false; }
        
        /// <summary>
        /// The reward is referenced by its string id rather than embedded as a nested message.
        /// </summary>
        private string _rewardId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardId
        {
            get { return _rewardId ?? string.Empty; }
            set { _rewardId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardIdSpecified
        {
            get { return _rewardId != null; }
            set { if (value == (_rewardId == null)) _rewardId = value ? this.rewardId : (string)null; }
        }
        private bool ShouldSerializerewardId() { return rewardIdSpecified; }
        private void ResetrewardId() { rewardIdSpecified = false; }
        
        /// <summary>
        /// Keeps undeclared wire fields for this message so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
