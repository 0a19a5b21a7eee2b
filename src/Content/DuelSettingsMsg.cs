/*
 * Holds a set of duel configuration values as a protobuf-net message, with each scalar setting
 * kept in a nullable backing field so the class can tell an unset value from one explicitly set to
 * its type default. For each such setting, the public property reads the backing field or falls
 * back to the default, and the matching Specified property reports and toggles whether a value is
 * present. The private ShouldSerialize and Reset methods give the serializer that same presence,
 * so an unset field is not written. The two MinMaxMsg members use null for absence instead, the
 * string list is read-only and filled in place, and wire fields that match no member are kept
 * through the IExtensible hook at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUsingDirective
namespace Assets.Code.Model.Proto.Content
{
  /// <summary>
  /// ProtoContract makes protobuf-net map members by the numbers in their ProtoMember attributes,
  /// so those numbers define the wire layout, not the property names or their order in this class.
  /// A number must not be changed or reused once data has been written with it.
  /// </summary>
  [Serializable, ProtoContract(Name=@"DuelSettingsMsg")]
  public class DuelSettingsMsg : IExtensible
  {
    /// <summary>
    /// All backing fields start null and the tips list starts empty, so a new instance has every
    /// Specified property false and serializes to an empty message until something is assigned.
    /// </summary>
    public DuelSettingsMsg() {}
    
    /// <summary>
    /// Null means the field was absent on the wire or has been cleared; a non-null value, even
    /// false, means it is set and will be written.
    /// </summary>
    private bool? _allowPrefferedFishery;
    /// <summary>
    /// IsRequired = false together with ShouldSerializeallowPrefferedFishery below makes presence,
    /// not the value itself, decide whether tag 1 is emitted.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"allowPrefferedFishery", DataFormat = DataFormat.Default)]
    public bool allowPrefferedFishery
    {
      // An unset field reads as false, the same as an explicit false, so callers that must tell
      // the two apart have to check allowPrefferedFisherySpecified first.
      get { return _allowPrefferedFishery ?? default(bool); }
      // Any assignment, including false, makes the field present, and this setter cannot clear it;
      // clearing goes through the Specified property or the Reset method.
      set { _allowPrefferedFishery = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the presence flag itself out of XML output, while XmlSerializer still checks
    /// a property with the Specified suffix to decide whether to write the value. Browsable(false)
    /// hides it from property grids.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public bool allowPrefferedFisherySpecified
    {
      get { return _allowPrefferedFishery != null; }
      // The assignment runs only when the requested state differs from the current one. True while
      // null gives true == true, so the field takes the getter's result, false. False while a
      // value is held gives false == false, so the field is nulled. Setting true on a present
      // field leaves an existing true in place.
      set { if (value == (_allowPrefferedFishery == null)) _allowPrefferedFishery = value ? this.allowPrefferedFishery : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net and the component model find this method by name, so it must keep the
    /// ShouldSerialize prefix followed by the exact property name, even though it is private.
    /// </summary>
    private bool ShouldSerializeallowPrefferedFishery() { return allowPrefferedFisherySpecified; }
    /// <summary>
    /// Clearing goes through the Specified setter, so the backing field ends up null and the member
    /// is skipped on the next write.
    /// </summary>
    private void ResetallowPrefferedFishery() { allowPrefferedFisherySpecified = false; }
    
    private int? _boosterInstantOpenPriceDropTime;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small positive values take one or two
    /// bytes but any negative value takes ten. Changing the format would break reading data already
    /// encoded with it.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"boosterInstantOpenPriceDropTime", DataFormat = DataFormat.TwosComplement)]
    public int boosterInstantOpenPriceDropTime
    {
      get { return _boosterInstantOpenPriceDropTime ?? default(int); }
      set { _boosterInstantOpenPriceDropTime = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool boosterInstantOpenPriceDropTimeSpecified
    {
      get { return _boosterInstantOpenPriceDropTime != null; }
      // With the field null, setting boosterInstantOpenPriceDropTimeSpecified = true stores 0 and
      // the property reads 0 with Specified true. If the field already holds 30, setting true
      // again keeps 30, and setting false turns it back to null, so the getter reads 0.
      set { if (value == (_boosterInstantOpenPriceDropTime == null)) _boosterInstantOpenPriceDropTime = value ? this.boosterInstantOpenPriceDropTime : (int?)null; }
    }
    private bool ShouldSerializeboosterInstantOpenPriceDropTime() { return boosterInstantOpenPriceDropTimeSpecified; }
    private void ResetboosterInstantOpenPriceDropTime() { boosterInstantOpenPriceDropTimeSpecified = false; }
    
    private int? _dailyRewardedWinDuelNumber;
    [ProtoMember(3, IsRequired = false, Name=@"dailyRewardedWinDuelNumber", DataFormat = DataFormat.TwosComplement)]
    public int dailyRewardedWinDuelNumber
    {
      // Reading an absent count gives 0, the same as an explicit 0, so only
      // dailyRewardedWinDuelNumberSpecified tells whether a value was actually supplied.
      get { return _dailyRewardedWinDuelNumber ?? default(int); }
      set { _dailyRewardedWinDuelNumber = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool dailyRewardedWinDuelNumberSpecified
    {
      get { return _dailyRewardedWinDuelNumber != null; }
      // When the field is absent, turning the flag on stores 0. A caller that sets the flag
      // without assigning the value therefore sends an explicit zero.
      set { if (value == (_dailyRewardedWinDuelNumber == null)) _dailyRewardedWinDuelNumber = value ? this.dailyRewardedWinDuelNumber : (int?)null; }
    }
    private bool ShouldSerializedailyRewardedWinDuelNumber() { return dailyRewardedWinDuelNumberSpecified; }
    private void ResetdailyRewardedWinDuelNumber() { dailyRewardedWinDuelNumberSpecified = false; }
    
    private bool? _duelChatEnabled;
    [ProtoMember(4, IsRequired = false, Name=@"duelChatEnabled", DataFormat = DataFormat.Default)]
    public bool duelChatEnabled
    {
      get { return _duelChatEnabled ?? default(bool); }
      set { _duelChatEnabled = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool duelChatEnabledSpecified
    {
      get { return _duelChatEnabled != null; }
      set { if (value == (_duelChatEnabled == null)) _duelChatEnabled = value ? this.duelChatEnabled : (bool?)null; }
    }
    private bool ShouldSerializeduelChatEnabled() { return duelChatEnabledSpecified; }
    private void ResetduelChatEnabled() { duelChatEnabledSpecified = false; }
    
    private float? _duelChatMinimalTimeBetweenMessages;
    /// <summary>
    /// FixedSize stores the float as four raw little-endian bytes rather than a varint, matching
    /// the protobuf float wire type.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"duelChatMinimalTimeBetweenMessages", DataFormat = DataFormat.FixedSize)]
    public float duelChatMinimalTimeBetweenMessages
    {
      get { return _duelChatMinimalTimeBetweenMessages ?? default(float); }
      set { _duelChatMinimalTimeBetweenMessages = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool duelChatMinimalTimeBetweenMessagesSpecified
    {
      get { return _duelChatMinimalTimeBetweenMessages != null; }
      // The cast to float? gives both branches of the conditional the same nullable type, so null
      // can be assigned when presence is turned off.
      set { if (value == (_duelChatMinimalTimeBetweenMessages == null)) _duelChatMinimalTimeBetweenMessages = value ? this.duelChatMinimalTimeBetweenMessages : (float?)null; }
    }
    private bool ShouldSerializeduelChatMinimalTimeBetweenMessages() { return duelChatMinimalTimeBetweenMessagesSpecified; }
    private void ResetduelChatMinimalTimeBetweenMessages() { duelChatMinimalTimeBetweenMessagesSpecified = false; }
    
    private float? _duelChatShowTime;
    [ProtoMember(6, IsRequired = false, Name=@"duelChatShowTime", DataFormat = DataFormat.FixedSize)]
    public float duelChatShowTime
    {
      get { return _duelChatShowTime ?? default(float); }
      set { _duelChatShowTime = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool duelChatShowTimeSpecified
    {
      get { return _duelChatShowTime != null; }
      // Turning presence on from absent stores 0.0f, so the next write carries an explicit
      // four-byte zero instead of omitting the field.
      set { if (value == (_duelChatShowTime == null)) _duelChatShowTime = value ? this.duelChatShowTime : (float?)null; }
    }
    private bool ShouldSerializeduelChatShowTime() { return duelChatShowTimeSpecified; }
    private void ResetduelChatShowTime() { duelChatShowTimeSpecified = false; }
    
    private int? _duelConfirmTimeoutMsc;
    /// <summary>
    /// The value is stored and sent exactly as given: no unit conversion or range check happens
    /// here, so zero or negative values pass through unchanged.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"duelConfirmTimeoutMsc", DataFormat = DataFormat.TwosComplement)]
    public int duelConfirmTimeoutMsc
    {
      get { return _duelConfirmTimeoutMsc ?? default(int); }
      set { _duelConfirmTimeoutMsc = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool duelConfirmTimeoutMscSpecified
    {
      get { return _duelConfirmTimeoutMsc != null; }
      set { if (value == (_duelConfirmTimeoutMsc == null)) _duelConfirmTimeoutMsc = value ? this.duelConfirmTimeoutMsc : (int?)null; }
    }
    private bool ShouldSerializeduelConfirmTimeoutMsc() { return duelConfirmTimeoutMscSpecified; }
    private void ResetduelConfirmTimeoutMsc() { duelConfirmTimeoutMscSpecified = false; }
    
    private int? _duelRankingTopSize;
    /// <summary>
    /// No bound is enforced; whatever int arrives on the wire, including a negative one, is
    /// returned by the getter as is.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"duelRankingTopSize", DataFormat = DataFormat.TwosComplement)]
    public int duelRankingTopSize
    {
      get { return _duelRankingTopSize ?? default(int); }
      set { _duelRankingTopSize = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool duelRankingTopSizeSpecified
    {
      get { return _duelRankingTopSize != null; }
      set { if (value == (_duelRankingTopSize == null)) _duelRankingTopSize = value ? this.duelRankingTopSize : (int?)null; }
    }
    private bool ShouldSerializeduelRankingTopSize() { return duelRankingTopSizeSpecified; }
    private void ResetduelRankingTopSize() { duelRankingTopSizeSpecified = false; }
    
    private int? _eloDivisior;
    [ProtoMember(9, IsRequired = false, Name=@"eloDivisior", DataFormat = DataFormat.TwosComplement)]
    public int eloDivisior
    {
      get { return _eloDivisior ?? default(int); }
      set { _eloDivisior = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool eloDivisiorSpecified
    {
      get { return _eloDivisior != null; }
      set { if (value == (_eloDivisior == null)) _eloDivisior = value ? this.eloDivisior : (int?)null; }
    }
    private bool ShouldSerializeeloDivisior() { return eloDivisiorSpecified; }
    private void ReseteloDivisior() { eloDivisiorSpecified = false; }
    
    private int? _endLeagueLockTime;
    [ProtoMember(10, IsRequired = false, Name=@"endLeagueLockTime", DataFormat = DataFormat.TwosComplement)]
    public int endLeagueLockTime
    {
      get { return _endLeagueLockTime ?? default(int); }
      set { _endLeagueLockTime = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool endLeagueLockTimeSpecified
    {
      get { return _endLeagueLockTime != null; }
      set { if (value == (_endLeagueLockTime == null)) _endLeagueLockTime = value ? this.endLeagueLockTime : (int?)null; }
    }
    private bool ShouldSerializeendLeagueLockTime() { return endLeagueLockTimeSpecified; }
    private void ResetendLeagueLockTime() { endLeagueLockTimeSpecified = false; }
    
    private int? _fishChooseTimeout;
    [ProtoMember(11, IsRequired = false, Name=@"fishChooseTimeout", DataFormat = DataFormat.TwosComplement)]
    public int fishChooseTimeout
    {
      get { return _fishChooseTimeout ?? default(int); }
      set { _fishChooseTimeout = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool fishChooseTimeoutSpecified
    {
      get { return _fishChooseTimeout != null; }
      set { if (value == (_fishChooseTimeout == null)) _fishChooseTimeout = value ? this.fishChooseTimeout : (int?)null; }
    }
    private bool ShouldSerializefishChooseTimeout() { return fishChooseTimeoutSpecified; }
    private void ResetfishChooseTimeout() { fishChooseTimeoutSpecified = false; }
    
    private string _id;
    /// <summary>
    /// Strings use DataFormat.Default, which protobuf encodes as a length-prefixed UTF-8 byte
    /// sequence.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      // Null is mapped to string.Empty on read, so the getter never returns null, but an empty
      // result may mean either an absent field or an explicitly empty id.
      get { return _id ?? string.Empty; }
      // Assigning null here clears presence, which the value-type setters cannot do; assigning an
      // empty string keeps the field present and writes it.
      set { _id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // With _id null, setting idSpecified = true stores this.id, which is string.Empty, so the
      // field becomes present with an empty value. No cast is needed because null already converts
      // to string.
      set { if (value == (_id == null)) _id = value ? this.id : null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private int? _initialPoints;
    [ProtoMember(13, IsRequired = false, Name=@"initialPoints", DataFormat = DataFormat.TwosComplement)]
    public int initialPoints
    {
      get { return _initialPoints ?? default(int); }
      set { _initialPoints = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool initialPointsSpecified
    {
      get { return _initialPoints != null; }
      set { if (value == (_initialPoints == null)) _initialPoints = value ? this.initialPoints : (int?)null; }
    }
    private bool ShouldSerializeinitialPoints() { return initialPointsSpecified; }
    private void ResetinitialPoints() { initialPointsSpecified = false; }
    
    private int? _legendFirstResetTimestamp;
    [ProtoMember(14, IsRequired = false, Name=@"legendFirstResetTimestamp", DataFormat = DataFormat.TwosComplement)]
    public int legendFirstResetTimestamp
    {
      get { return _legendFirstResetTimestamp ?? default(int); }
      set { _legendFirstResetTimestamp = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool legendFirstResetTimestampSpecified
    {
      get { return _legendFirstResetTimestamp != null; }
      set { if (value == (_legendFirstResetTimestamp == null)) _legendFirstResetTimestamp = value ? this.legendFirstResetTimestamp : (int?)null; }
    }
    private bool ShouldSerializelegendFirstResetTimestamp() { return legendFirstResetTimestampSpecified; }
    private void ResetlegendFirstResetTimestamp() { legendFirstResetTimestampSpecified = false; }
    
    private int? _legendResetTimeout;
    [ProtoMember(15, IsRequired = false, Name=@"legendResetTimeout", DataFormat = DataFormat.TwosComplement)]
    public int legendResetTimeout
    {
      get { return _legendResetTimeout ?? default(int); }
      set { _legendResetTimeout = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool legendResetTimeoutSpecified
    {
      get { return _legendResetTimeout != null; }
      set { if (value == (_legendResetTimeout == null)) _legendResetTimeout = value ? this.legendResetTimeout : (int?)null; }
    }
    private bool ShouldSerializelegendResetTimeout() { return legendResetTimeoutSpecified; }
    private void ResetlegendResetTimeout() { legendResetTimeoutSpecified = false; }
    
    private int? _maxLevelToShowDuelButtonHint;
    [ProtoMember(16, IsRequired = false, Name=@"maxLevelToShowDuelButtonHint", DataFormat = DataFormat.TwosComplement)]
    public int maxLevelToShowDuelButtonHint
    {
      get { return _maxLevelToShowDuelButtonHint ?? default(int); }
      set { _maxLevelToShowDuelButtonHint = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool maxLevelToShowDuelButtonHintSpecified
    {
      get { return _maxLevelToShowDuelButtonHint != null; }
      set { if (value == (_maxLevelToShowDuelButtonHint == null)) _maxLevelToShowDuelButtonHint = value ? this.maxLevelToShowDuelButtonHint : (int?)null; }
    }
    private bool ShouldSerializemaxLevelToShowDuelButtonHint() { return maxLevelToShowDuelButtonHintSpecified; }
    private void ResetmaxLevelToShowDuelButtonHint() { maxLevelToShowDuelButtonHintSpecified = false; }
    
    private int? _maxLevelToShowLureHand;
    [ProtoMember(17, IsRequired = false, Name=@"maxLevelToShowLureHand", DataFormat = DataFormat.TwosComplement)]
    public int maxLevelToShowLureHand
    {
      get { return _maxLevelToShowLureHand ?? default(int); }
      set { _maxLevelToShowLureHand = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool maxLevelToShowLureHandSpecified
    {
      get { return _maxLevelToShowLureHand != null; }
      set { if (value == (_maxLevelToShowLureHand == null)) _maxLevelToShowLureHand = value ? this.maxLevelToShowLureHand : (int?)null; }
    }
    private bool ShouldSerializemaxLevelToShowLureHand() { return maxLevelToShowLureHandSpecified; }
    private void ResetmaxLevelToShowLureHand() { maxLevelToShowLureHandSpecified = false; }
    
    private int? _numberOfWaitingBoosters;
    [ProtoMember(18, IsRequired = false, Name=@"numberOfWaitingBoosters", DataFormat = DataFormat.TwosComplement)]
    public int numberOfWaitingBoosters
    {
      get { return _numberOfWaitingBoosters ?? default(int); }
      set { _numberOfWaitingBoosters = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool numberOfWaitingBoostersSpecified
    {
      get { return _numberOfWaitingBoosters != null; }
      set { if (value == (_numberOfWaitingBoosters == null)) _numberOfWaitingBoosters = value ? this.numberOfWaitingBoosters : (int?)null; }
    }
    private bool ShouldSerializenumberOfWaitingBoosters() { return numberOfWaitingBoostersSpecified; }
    private void ResetnumberOfWaitingBoosters() { numberOfWaitingBoostersSpecified = false; }
    
    private float? _opponentFishShowTime;
    [ProtoMember(19, IsRequired = false, Name=@"opponentFishShowTime", DataFormat = DataFormat.FixedSize)]
    public float opponentFishShowTime
    {
      get { return _opponentFishShowTime ?? default(float); }
      set { _opponentFishShowTime = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool opponentFishShowTimeSpecified
    {
      get { return _opponentFishShowTime != null; }
      set { if (value == (_opponentFishShowTime == null)) _opponentFishShowTime = value ? this.opponentFishShowTime : (float?)null; }
    }
    private bool ShouldSerializeopponentFishShowTime() { return opponentFishShowTimeSpecified; }
    private void ResetopponentFishShowTime() { opponentFishShowTimeSpecified = false; }
    
    private float? _opponentFishingFailShowTime;
    [ProtoMember(20, IsRequired = false, Name=@"opponentFishingFailShowTime", DataFormat = DataFormat.FixedSize)]
    public float opponentFishingFailShowTime
    {
      get { return _opponentFishingFailShowTime ?? default(float); }
      set { _opponentFishingFailShowTime = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool opponentFishingFailShowTimeSpecified
    {
      get { return _opponentFishingFailShowTime != null; }
      set { if (value == (_opponentFishingFailShowTime == null)) _opponentFishingFailShowTime = value ? this.opponentFishingFailShowTime : (float?)null; }
    }
    private bool ShouldSerializeopponentFishingFailShowTime() { return opponentFishingFailShowTimeSpecified; }
    private void ResetopponentFishingFailShowTime() { opponentFishingFailShowTimeSpecified = false; }
    
    private int? _opponentLockTimeout;
    [ProtoMember(21, IsRequired = false, Name=@"opponentLockTimeout", DataFormat = DataFormat.TwosComplement)]
    public int opponentLockTimeout
    {
      get { return _opponentLockTimeout ?? default(int); }
      set { _opponentLockTimeout = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool opponentLockTimeoutSpecified
    {
      get { return _opponentLockTimeout != null; }
      set { if (value == (_opponentLockTimeout == null)) _opponentLockTimeout = value ? this.opponentLockTimeout : (int?)null; }
    }
    private bool ShouldSerializeopponentLockTimeout() { return opponentLockTimeoutSpecified; }
    private void ResetopponentLockTimeout() { opponentLockTimeoutSpecified = false; }
    
    /// <summary>
    /// This nested message has no Specified companion; null itself means absent. DefaultValue(null)
    /// marks null as the default, so a null range is left off the wire and reads back as null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(22, IsRequired = false, Name=@"pointsGainRange", DataFormat = DataFormat.Default)]
    public MinMaxMsg pointsGainRange { get; set; }

    /// <summary>
    /// Tag 23 follows the same null-means-absent rule as pointsGainRange. The two properties are
    /// independent references, so assigning one MinMaxMsg instance to both makes them share it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(23, IsRequired = false, Name=@"pointsLossRange", DataFormat = DataFormat.Default)]
    public MinMaxMsg pointsLossRange { get; set; }

    private int? _secondsToDisplayButtonQuitDuel;
    [ProtoMember(24, IsRequired = false, Name=@"secondsToDisplayButtonQuitDuel", DataFormat = DataFormat.TwosComplement)]
    public int secondsToDisplayButtonQuitDuel
    {
      get { return _secondsToDisplayButtonQuitDuel ?? default(int); }
      set { _secondsToDisplayButtonQuitDuel = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool secondsToDisplayButtonQuitDuelSpecified
    {
      get { return _secondsToDisplayButtonQuitDuel != null; }
      set { if (value == (_secondsToDisplayButtonQuitDuel == null)) _secondsToDisplayButtonQuitDuel = value ? this.secondsToDisplayButtonQuitDuel : (int?)null; }
    }
    private bool ShouldSerializesecondsToDisplayButtonQuitDuel() { return secondsToDisplayButtonQuitDuelSpecified; }
    private void ResetsecondsToDisplayButtonQuitDuel() { secondsToDisplayButtonQuitDuelSpecified = false; }
    
    private int? _serverAutoChooseFishTime;
    [ProtoMember(25, IsRequired = false, Name=@"serverAutoChooseFishTime", DataFormat = DataFormat.TwosComplement)]
    public int serverAutoChooseFishTime
    {
      get { return _serverAutoChooseFishTime ?? default(int); }
      set { _serverAutoChooseFishTime = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool serverAutoChooseFishTimeSpecified
    {
      get { return _serverAutoChooseFishTime != null; }
      set { if (value == (_serverAutoChooseFishTime == null)) _serverAutoChooseFishTime = value ? this.serverAutoChooseFishTime : (int?)null; }
    }
    private bool ShouldSerializeserverAutoChooseFishTime() { return serverAutoChooseFishTimeSpecified; }
    private void ResetserverAutoChooseFishTime() { serverAutoChooseFishTimeSpecified = false; }
    
    private bool? _showOpponentFish;
    [ProtoMember(26, IsRequired = false, Name=@"showOpponentFish", DataFormat = DataFormat.Default)]
    public bool showOpponentFish
    {
      get { return _showOpponentFish ?? default(bool); }
      set { _showOpponentFish = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool showOpponentFishSpecified
    {
      get { return _showOpponentFish != null; }
      set { if (value == (_showOpponentFish == null)) _showOpponentFish = value ? this.showOpponentFish : (bool?)null; }
    }
    private bool ShouldSerializeshowOpponentFish() { return showOpponentFishSpecified; }
    private void ResetshowOpponentFish() { showOpponentFishSpecified = false; }
    
    private int? _timeToShowDuelButtonHint;
    [ProtoMember(27, IsRequired = false, Name=@"timeToShowDuelButtonHint", DataFormat = DataFormat.TwosComplement)]
    public int timeToShowDuelButtonHint
    {
      get { return _timeToShowDuelButtonHint ?? default(int); }
      set { _timeToShowDuelButtonHint = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool timeToShowDuelButtonHintSpecified
    {
      get { return _timeToShowDuelButtonHint != null; }
      set { if (value == (_timeToShowDuelButtonHint == null)) _timeToShowDuelButtonHint = value ? this.timeToShowDuelButtonHint : (int?)null; }
    }
    private bool ShouldSerializetimeToShowDuelButtonHint() { return timeToShowDuelButtonHintSpecified; }
    private void ResettimeToShowDuelButtonHint() { timeToShowDuelButtonHintSpecified = false; }
    
    private float? _timeToShowLureHand;
    [ProtoMember(28, IsRequired = false, Name=@"timeToShowLureHand", DataFormat = DataFormat.FixedSize)]
    public float timeToShowLureHand
    {
      get { return _timeToShowLureHand ?? default(float); }
      set { _timeToShowLureHand = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool timeToShowLureHandSpecified
    {
      get { return _timeToShowLureHand != null; }
      set { if (value == (_timeToShowLureHand == null)) _timeToShowLureHand = value ? this.timeToShowLureHand : (float?)null; }
    }
    private bool ShouldSerializetimeToShowLureHand() { return timeToShowLureHandSpecified; }
    private void ResettimeToShowLureHand() { timeToShowLureHandSpecified = false; }
    
    /// <summary>
    /// The list is created once per instance and never replaced, so a reference returned by the
    /// getter stays valid. Deserializing into an existing instance adds items to this list rather
    /// than replacing it.
    /// </summary>
    private readonly List<string> _waitingForOpponentTips = new List<string>();
    /// <summary>
    /// This repeated field has no IsRequired or Specified companion: an empty list writes nothing,
    /// and each string is written as its own tag 29 entry, since strings have no packed form.
    /// </summary>
    [ProtoMember(29, Name=@"waitingForOpponentTips", DataFormat = DataFormat.Default)]
    public List<string> waitingForOpponentTips
    {
      // There is no setter, so callers fill or clear the list in place. Duplicates are kept in
      // their original order.
      get { return _waitingForOpponentTips; }
    }
  
    private int? _winNumberToELO;
    /// <summary>
    /// Tag 30 is the highest number in use here. A new member must take a number not used above,
    /// and readers built without it keep such unknown tags through the extension object below.
    /// </summary>
    [ProtoMember(30, IsRequired = false, Name=@"winNumberToELO", DataFormat = DataFormat.TwosComplement)]
    public int winNumberToELO
    {
      get { return _winNumberToELO ?? default(int); }
      set { _winNumberToELO = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool winNumberToELOSpecified
    {
      get { return _winNumberToELO != null; }
      set { if (value == (_winNumberToELO == null)) _winNumberToELO = value ? this.winNumberToELO : (int?)null; }
    }
    private bool ShouldSerializewinNumberToELO() { return winNumberToELOSpecified; }
    private void ResetwinNumberToELO() { winNumberToELOSpecified = false; }
  
    /// <summary>
    /// Starts null and is created on demand. It holds wire fields whose tags match no member above,
    /// so they survive a read-then-write round trip.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the public surface.
    /// Extensible.GetExtensionObject creates the store only when createIfMissing is true, and it
    /// receives the field by ref so the created object is cached here for later calls.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
