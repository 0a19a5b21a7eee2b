/*
 * Defines a set of protobuf-net message contracts, each a plain data holder that protobuf-net
 * reads and writes by the numeric tags on its ProtoMember attributes. Each optional number or
 * string keeps a nullable backing field, so an absent value can be told apart from one equal to
 * the default. The public getter hides this by returning 0, 0f or an empty string, while the
 * matching Specified property and the ShouldSerialize and Reset methods expose and control whether
 * the value is present. Repeated members are get-only lists created with the object and filled in
 * place by the deserializer, and nested messages are plain references that stay null when absent.
 * Every class also keeps an extension object through IExtensible, so fields whose tags the
 * contract does not declare can be kept.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"ChallengeRewardMsg")]
    public partial class ChallengeRewardMsg : IExtensible
    {
        /// <summary>
        /// Null means the field was not read from the wire and has not been assigned; any assigned
        /// value, including 0, marks it present.
        /// </summary>
        private int? _maxPlace;
        private int? _minPlace;
        private string _rewardId;

        /// <summary>
        /// Tag 1 is the wire identity of this field, so renumbering it or reusing it for another
        /// type breaks reading data written earlier. TwosComplement writes the int as a plain
        /// varint, so a negative place costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"maxPlace", DataFormat = DataFormat.TwosComplement)]
        public int maxPlace
        {
            // An unset place reads as 0, so absence and an explicit 0 can only be told apart
            // through maxPlaceSpecified.
            get { return _maxPlace ?? default(int); }
            set { _maxPlace = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool maxPlaceSpecified
        {
            get { return _maxPlace != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset field stores the getter's fallback, so _maxPlace becomes 0 and starts being
            // written. Setting false on a set field clears it to null. Setting true while it
            // already holds 7 compares true with false and leaves 7 in place.
            set { if (value == (_maxPlace == null)) _maxPlace = value ? maxPlace : (int?)null; }
        }

        /// <summary>
        /// protobuf-net finds this by its name before writing; returning false leaves tag 1 out of
        /// the output entirely instead of writing 0.
        /// </summary>
        private bool ShouldSerializemaxPlace() { return maxPlaceSpecified; }
        /// <summary>
        /// Also found by name, it makes the member absent again by going through the Specified
        /// setter, which nulls the backing field.
        /// </summary>
        private void ResetmaxPlace() { maxPlaceSpecified = false; }

        /// <summary>
        /// Uses the same presence pattern as maxPlace, under tag 2. Nothing in this class checks
        /// how minPlace relates to maxPlace, so any ordering rule lives in the code that reads
        /// these messages.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"minPlace", DataFormat = DataFormat.TwosComplement)]
        public int minPlace
        {
            get { return _minPlace ?? default(int); }
            set { _minPlace = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool minPlaceSpecified
        {
            get { return _minPlace != null; }
            set { if (value == (_minPlace == null)) _minPlace = value ? minPlace : (int?)null; }
        }

        private bool ShouldSerializeminPlace() { return minPlaceSpecified; }
        private void ResetminPlace() { minPlaceSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name=@"rewardId", DataFormat = DataFormat.Default)]
        public string rewardId
        {
            // An unset rewardId reads as an empty string and never as null. Assigning null through
            // the setter makes it absent again, while assigning an empty string keeps it present
            // and writes a zero-length string.
            get { return _rewardId ?? string.Empty; }
            set { _rewardId = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool rewardIdSpecified
        {
            get { return _rewardId != null; }
            // Follows the same state-change rule as the numeric Specified setters: turning it on
            // for an unset rewardId stores an empty string, which is then written as a zero-length
            // value.
            set { if (value == (_rewardId == null)) _rewardId = value ? rewardId : null; }
        }

        private bool ShouldSerializerewardId() { return rewardIdSpecified; }
        private void ResetrewardId() { rewardIdSpecified = false; }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        /// <summary>
        /// Hands the field to protobuf-net by reference, so the extension store is created lazily
        /// on first need and then reused for this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"ShortEventIdTargetMsg")]
    public partial class ShortEventIdTargetMsg : IExtensible
    {
        /// <summary>
        /// Readonly and created with the object, so the list is never null and decoded conditions
        /// are appended into it. Merging a second payload into the same instance adds to the
        /// existing entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EventConditionMsg> _conditions = new global::System.Collections.Generic.List<EventConditionMsg>();
        /// <summary>
        /// Repeated fields have no Specified or ShouldSerialize pair. An empty list writes no tag 1
        /// entries, so on the wire an empty list and an absent one look the same.
        /// </summary>
        [ProtoMember(1, Name=@"conditions", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<EventConditionMsg> conditions
        {
            get { return _conditions; }
        }

        /// <summary>
        /// goals keep the order in which they were added or read. With no setter, the list can be
        /// cleared or edited in place but never swapped for another instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EventIdGoalMsg> _goals = new global::System.Collections.Generic.List<EventIdGoalMsg>();
        [ProtoMember(2, Name=@"goals", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<EventIdGoalMsg> goals
        {
            get { return _goals; }
        }

        private string _id;
        [ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            // An unset id reads as an empty string, so idSpecified is the only way to tell a
            // missing id from a blank one.
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            // Enabling idSpecified on an unset id stores an empty string; disabling it on a set id
            // discards the stored text.
            set { if (value == (_id == null)) _id = value ? id : null; }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"BoosterParamsRefMsg")]
    public partial class BoosterParamsRefMsg : IExtensible
    {
        /// <summary>
        /// Both references are separate nullable strings, so a message can carry one without the
        /// other and each has its own presence flag.
        /// </summary>
        private string _id;
        private string _paramsId;

        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : null; }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"paramsId", DataFormat = DataFormat.Default)]
        public string paramsId
        {
            // paramsId sits at tag 2 and falls back to an empty string, so code that looks it up
            // sees an empty key when it was never sent unless it checks paramsIdSpecified first.
            get { return _paramsId ?? string.Empty; }
            set { _paramsId = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool paramsIdSpecified
        {
            get { return _paramsId != null; }
            set { if (value == (_paramsId == null)) _paramsId = value ? paramsId : null; }
        }

        private bool ShouldSerializeparamsId() { return paramsIdSpecified; }
        private void ResetparamsId() { paramsIdSpecified = false; }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"ShortEventScheduleRangeMsg")]
    public partial class ShortEventScheduleRangeMsg : IExtensible
    {
        /// <summary>
        /// The schedule values are raw ints, with no unit conversion or range check here. Each has
        /// its own presence flag, so a range can set a start without a duration.
        /// </summary>
        private int? _duration;

        [ProtoMember(1, IsRequired = false, Name=@"duration", DataFormat = DataFormat.TwosComplement)]
        public int duration
        {
            get { return _duration ?? default(int); }
            set { _duration = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool durationSpecified
        {
            get { return _duration != null; }
            // Enabling durationSpecified on an unset duration stores 0, so a 0 duration is then
            // written rather than left out.
            set { if (value == (_duration == null)) _duration = value ? duration : (int?)null; }
        }

        private bool ShouldSerializeduration() { return durationSpecified; }
        private void Resetduration() { durationSpecified = false; }
        /// <summary>
        /// startDay is independent of duration; an absent startDay reads as 0, the same as an
        /// explicit day 0.
        /// </summary>
        private int? _startDay;

        [ProtoMember(2, IsRequired = false, Name=@"startDay", DataFormat = DataFormat.TwosComplement)]
        public int startDay
        {
            get { return _startDay ?? default(int); }
            set { _startDay = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool startDaySpecified
        {
            get { return _startDay != null; }
            set { if (value == (_startDay == null)) _startDay = value ? startDay : (int?)null; }
        }

        private bool ShouldSerializestartDay() { return startDaySpecified; }
        private void ResetstartDay() { startDaySpecified = false; }
        /// <summary>
        /// Nothing in this class combines startSecond with startDay into one point in time; each is
        /// stored and written on its own.
        /// </summary>
        private int? _startSecond;

        [ProtoMember(3, IsRequired = false, Name=@"startSecond", DataFormat = DataFormat.TwosComplement)]
        public int startSecond
        {
            get { return _startSecond ?? default(int); }
            set { _startSecond = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool startSecondSpecified
        {
            get { return _startSecond != null; }
            set { if (value == (_startSecond == null)) _startSecond = value ? startSecond : (int?)null; }
        }

        private bool ShouldSerializestartSecond() { return startSecondSpecified; }
        private void ResetstartSecond() { startSecondSpecified = false; }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"GearUpgradeMsg")]
    public partial class GearUpgradeMsg : IExtensible
    {
        /// <summary>
        /// The float bonus is nullable so that a bonus of 0f that was sent can be told apart from
        /// one never sent.
        /// </summary>
        private float? _damageBonus;

        /// <summary>
        /// FixedSize writes the float as four raw bytes, so every present value takes the same
        /// space, including 0f.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"damageBonus", DataFormat = DataFormat.FixedSize)]
        public float damageBonus
        {
            get { return _damageBonus ?? default(float); }
            set { _damageBonus = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool damageBonusSpecified
        {
            get { return _damageBonus != null; }
            // Follows the same state-change rule with a float: enabling an unset bonus stores 0f,
            // and disabling a set one clears it to null.
            set { if (value == (_damageBonus == null)) _damageBonus = value ? damageBonus : (float?)null; }
        }

        private bool ShouldSerializedamageBonus() { return damageBonusSpecified; }
        private void ResetdamageBonus() { damageBonusSpecified = false; }

        private string _id;

        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : null; }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// perk entries are kept in wire order and may repeat; nothing here deduplicates or
        /// validates them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _perk = new global::System.Collections.Generic.List<string>();
        [ProtoMember(3, Name=@"perk", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> perk
        {
            get { return _perk; }
        }

        private float? _probabilityBonus;

        /// <summary>
        /// Tag 4 is also FixedSize, so this bonus is written as four raw bytes whenever
        /// probabilityBonusSpecified is true.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"probabilityBonus", DataFormat = DataFormat.FixedSize)]
        public float probabilityBonus
        {
            get { return _probabilityBonus ?? default(float); }
            set { _probabilityBonus = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool probabilityBonusSpecified
        {
            get { return _probabilityBonus != null; }
            set { if (value == (_probabilityBonus == null)) _probabilityBonus = value ? probabilityBonus : (float?)null; }
        }

        private bool ShouldSerializeprobabilityBonus() { return probabilityBonusSpecified; }
        private void ResetprobabilityBonus() { probabilityBonusSpecified = false; }
        private int? _profficiencyNeeded;

        /// <summary>
        /// Tag 5 is a varint int; an absent value reads as 0, which a caller cannot tell apart from
        /// a stated 0 without profficiencyNeededSpecified.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"profficiencyNeeded", DataFormat = DataFormat.TwosComplement)]
        public int profficiencyNeeded
        {
            get { return _profficiencyNeeded ?? default(int); }
            set { _profficiencyNeeded = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool profficiencyNeededSpecified
        {
            get { return _profficiencyNeeded != null; }
            set { if (value == (_profficiencyNeeded == null)) _profficiencyNeeded = value ? profficiencyNeeded : (int?)null; }
        }

        private bool ShouldSerializeprofficiencyNeeded() { return profficiencyNeededSpecified; }
        private void ResetprofficiencyNeeded() { profficiencyNeededSpecified = false; }

        /// <summary>
        /// shuffles is a get-only list, like perk; an empty list writes nothing under tag 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _shuffles = new global::System.Collections.Generic.List<string>();
        [ProtoMember(6, Name=@"shuffles", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> shuffles
        {
            get { return _shuffles; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"FishDuelDrawGroupMsg")]
    public partial class FishDuelDrawGroupMsg : IExtensible
    {
        private string _id;
        /// <summary>
        /// Created with the object, so rarities is never null even when the message carries no tag
        /// 2 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RarityEnumProto> _rarities = new global::System.Collections.Generic.List<RarityEnumProto>();

        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : null; }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Each enum element is written as its integer value through a varint. Duplicates are kept,
        /// and order follows insertion or wire order.
        /// </summary>
        [ProtoMember(2, Name=@"rarities", DataFormat = DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<RarityEnumProto> rarities
        {
            get { return _rarities; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"ForcedLureShopParamMsg")]
    public partial class ForcedLureShopParamMsg : IExtensible
    {
        /// <summary>
        /// An unset paramId reads as an empty string; paramIdSpecified tells it apart from a blank
        /// one.
        /// </summary>
        private string _paramId;

        [ProtoMember(1, IsRequired = false, Name=@"paramId", DataFormat = DataFormat.Default)]
        public string paramId
        {
            get { return _paramId ?? string.Empty; }
            set { _paramId = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool paramIdSpecified
        {
            get { return _paramId != null; }
            set { if (value == (_paramId == null)) _paramId = value ? paramId : null; }
        }

        private bool ShouldSerializeparamId() { return paramIdSpecified; }
        private void ResetparamId() { paramIdSpecified = false; }
        /// <summary>
        /// A nested message has no Specified pair; a null reference is the absent state.
        /// </summary>
        private MinMaxMsg _time;

        /// <summary>
        /// DefaultValue(null) marks null as the default, and null references are not written. The
        /// getter returns null rather than an empty MinMaxMsg, so callers must check it before
        /// reading its members.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MinMaxMsg time
        {
            get { return _time; }
            set { _time = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"ClanWallAchievementsLimitMsg")]
    public partial class ClanWallAchievementsLimitMsg : IExtensible
    {
        /// <summary>
        /// Each of the three place limits keeps its own presence flag, so a message may limit one
        /// kind of ranking and leave the others unset.
        /// </summary>
        private int? _championshipMinPlace;

        [ProtoMember(1, IsRequired = false, Name=@"championshipMinPlace", DataFormat = DataFormat.TwosComplement)]
        public int championshipMinPlace
        {
            get { return _championshipMinPlace ?? default(int); }
            set { _championshipMinPlace = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool championshipMinPlaceSpecified
        {
            get { return _championshipMinPlace != null; }
            // Enabling championshipMinPlaceSpecified on an unset value stores 0, so 0 is then
            // written as an explicit limit.
            set { if (value == (_championshipMinPlace == null)) _championshipMinPlace = value ? championshipMinPlace : (int?)null; }
        }

        private bool ShouldSerializechampionshipMinPlace() { return championshipMinPlaceSpecified; }
        private void ResetchampionshipMinPlace() { championshipMinPlaceSpecified = false; }
        /// <summary>
        /// eventMinPlace follows the same pattern under tag 2; an absent limit reads as 0.
        /// </summary>
        private int? _eventMinPlace;

        [ProtoMember(2, IsRequired = false, Name=@"eventMinPlace", DataFormat = DataFormat.TwosComplement)]
        public int eventMinPlace
        {
            get { return _eventMinPlace ?? default(int); }
            set { _eventMinPlace = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool eventMinPlaceSpecified
        {
            get { return _eventMinPlace != null; }
            set { if (value == (_eventMinPlace == null)) _eventMinPlace = value ? eventMinPlace : (int?)null; }
        }

        private bool ShouldSerializeeventMinPlace() { return eventMinPlaceSpecified; }
        private void ReseteventMinPlace() { eventMinPlaceSpecified = false; }
        /// <summary>
        /// fishRecordMinPlace takes tag 3; changing that number would make data written earlier
        /// land in a different field.
        /// </summary>
        private int? _fishRecordMinPlace;

        [ProtoMember(3, IsRequired = false, Name=@"fishRecordMinPlace", DataFormat = DataFormat.TwosComplement)]
        public int fishRecordMinPlace
        {
            get { return _fishRecordMinPlace ?? default(int); }
            set { _fishRecordMinPlace = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishRecordMinPlaceSpecified
        {
            get { return _fishRecordMinPlace != null; }
            set { if (value == (_fishRecordMinPlace == null)) _fishRecordMinPlace = value ? fishRecordMinPlace : (int?)null; }
        }

        private bool ShouldSerializefishRecordMinPlace() { return fishRecordMinPlaceSpecified; }
        private void ResetfishRecordMinPlace() { fishRecordMinPlaceSpecified = false; }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"TutorialMiniStepMsg")]
    public partial class TutorialMiniStepMsg : IExtensible
    {
        /// <summary>
        /// availableLures is filled in place from tag 1; an empty list and an absent one cannot be
        /// told apart after reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _availableLures = new global::System.Collections.Generic.List<string>();
        [ProtoMember(1, Name=@"availableLures", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> availableLures
        {
            get { return _availableLures; }
        }

        /// <summary>
        /// A null character means tag 2 was absent; there is no default instance, so readers must
        /// check for null.
        /// </summary>
        private AssetBundleEntryMsg _character;
        [ProtoMember(2, IsRequired = false, Name=@"character", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AssetBundleEntryMsg character
        {
            get { return _character; }
            set { _character = value; }
        }

        private string _id;

        [ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : null; }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// An absent order reads as 0, the same as an explicit 0. Sorting steps by this getter
        /// therefore groups unset steps with step 0, and only orderSpecified separates them.
        /// </summary>
        private int? _order;

        [ProtoMember(4, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
        public int order
        {
            get { return _order ?? default(int); }
            set { _order = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool orderSpecified
        {
            get { return _order != null; }
            set { if (value == (_order == null)) _order = value ? order : (int?)null; }
        }

        private bool ShouldSerializeorder() { return orderSpecified; }
        private void Resetorder() { orderSpecified = false; }

        /// <summary>
        /// stepType is free text; nothing here checks it against a fixed set of values, and an
        /// unset one reads as an empty string.
        /// </summary>
        private string _stepType;

        [ProtoMember(5, IsRequired = false, Name=@"stepType", DataFormat = DataFormat.Default)]
        public string stepType
        {
            get { return _stepType ?? string.Empty; }
            set { _stepType = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool stepTypeSpecified
        {
            get { return _stepType != null; }
            set { if (value == (_stepType == null)) _stepType = value ? stepType : null; }
        }

        private bool ShouldSerializestepType() { return stepTypeSpecified; }
        private void ResetstepType() { stepTypeSpecified = false; }

        /// <summary>
        /// translationTag and the translations list at tag 7 are stored independently; nothing here
        /// keeps them consistent with each other.
        /// </summary>
        private string _translationTag;

        [ProtoMember(6, IsRequired = false, Name=@"translationTag", DataFormat = DataFormat.Default)]
        public string translationTag
        {
            get { return _translationTag ?? string.Empty; }
            set { _translationTag = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool translationTagSpecified
        {
            get { return _translationTag != null; }
            set { if (value == (_translationTag == null)) _translationTag = value ? translationTag : null; }
        }

        private bool ShouldSerializetranslationTag() { return translationTagSpecified; }
        private void ResettranslationTag() { translationTagSpecified = false; }

        /// <summary>
        /// translations keeps entries in wire order and cannot be replaced, only edited in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _translations = new global::System.Collections.Generic.List<string>();
        [ProtoMember(7, Name=@"translations", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> translations
        {
            get { return _translations; }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"LureShopParamRangeMsg")]
    public partial class LureShopParamRangeMsg : IExtensible
    {
        /// <summary>
        /// range is a nested message that stays null when tag 1 is absent; null is not written back
        /// out.
        /// </summary>
        private PlayerLevelRangeMsg _range;
        [ProtoMember(1, IsRequired = false, Name=@"range", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerLevelRangeMsg range
        {
            get { return _range; }
            set { _range = value; }
        }

        /// <summary>
        /// slotParams is created with the object, so it is never null, and an empty list writes no
        /// tag 2 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _slotParams = new global::System.Collections.Generic.List<string>();
        [ProtoMember(2, Name=@"slotParams", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> slotParams
        {
            get { return _slotParams; }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Backwards compatibility")]
        IExtension extensionObject;
        /// <summary>
        /// Gives protobuf-net the extension store for this instance, creating it only when asked,
        /// so tags this contract does not declare can be carried through a read and a later write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
