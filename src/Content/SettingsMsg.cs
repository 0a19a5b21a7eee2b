/*
 * Holds one settings message that protobuf-net reads from and writes to the protobuf wire format,
 * with 110 members numbered 1 to 110 and laid out in alphabetical order. Each optional scalar
 * keeps a nullable backing field, where null means the field was absent. The public getter turns
 * that null into 0, false or an empty string. The paired Specified flag and the private
 * ShouldSerialize and Reset methods let the serializer and callers tell an absent field from a
 * real zero. Nested messages are plain references left null when absent, and the three repeated
 * members are read-only lists that are never null. Fields with unknown numbers go into a lazily
 * created extension buffer so they survive a read and a later write.
 */
namespace Assets.Code.Model.Proto.Content {
  
  /// <summary>
  /// protobuf-net uses the contract name when it names this message in an exported schema. The
  /// bytes on the wire carry only field numbers, so this name can differ from the C# class without
  /// affecting stored data. Serializable also lets the runtime's binary formatter walk the private
  /// fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettingsMsg")]
  public class SettingsMsg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The deserializer needs a public parameterless constructor because it creates the object
    /// first and then assigns members. Every backing field starts null, every list starts empty and
    /// the extension slot starts null, so a freshly constructed instance serializes to zero bytes.
    /// </summary>
    public SettingsMsg() {}
    
    /// <summary>
    /// Field 1 carries a nested AssetBundleEntryMsg as a length-delimited sub-message. A null
    /// reference means the field is absent and is skipped on write. The reference stays null after
    /// reading data that lacks field 1.
    /// </summary>
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _allFisheryIcon = null;
    /// <summary>
    /// DefaultValue(null) matches the initializer above, so tooling that compares against the
    /// declared default treats null as nothing to write. Message-typed members get no Specified
    /// flag because the reference itself already records presence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allFisheryIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg allFisheryIcon
    {
      // Unlike the number and string members, this getter has no fallback, so absence reaches
      // callers as null and every use needs a null check first.
      get { return _allFisheryIcon; }
      set { _allFisheryIcon = value; }
    }
    /// <summary>
    /// Field 2 is a length-delimited UTF-8 string. The backing field stays null until something
    /// assigns it or the reader fills it, which is what lets presence be tracked apart from
    /// content.
    /// </summary>
    private string _allFisheryText = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allFisheryText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allFisheryText
    {
      // An absent string reads as "", so code that looks only at this property cannot tell an
      // omitted field from an explicitly empty one. allFisheryTextSpecified is the way to tell
      // them apart.
      get { return _allFisheryText ?? ""; }
      // Assigning null clears presence, so field 2 is skipped on the next write. Assigning ""
      // marks it present, and the next write emits the tag followed by a zero length byte.
      set { _allFisheryText = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from being written as an element of its own, while XmlSerializer
    /// still consults a bool named after a member plus Specified to decide whether to emit that
    /// member.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allFisheryTextSpecified
    {
      // Tests the backing field rather than the content, so an explicitly empty string still
      // counts as present and this returns true.
      get { return (_allFisheryText != null);}
      // Worked cases: field null and true assigned stores this.allFisheryText, which is "" at that
      // moment, so the field becomes present and empty. True on an already set field changes
      // nothing. False on a set field stores null. False on a null field does nothing.
      set { if(value==(null==_allFisheryText)) _allFisheryText=value ? this.allFisheryText : default(string);}
    }
    /// <summary>
    /// protobuf-net finds this private method by the name ShouldSerialize plus the property name
    /// and writes field 2 only when it returns true. Renaming the property without renaming this
    /// method detaches the check.
    /// </summary>
    private bool ShouldSerializeallFisheryText() { return allFisheryTextSpecified; }
    /// <summary>
    /// Component-model tools call a ResetX method to restore a property's default. Routing through
    /// the Specified setter with false nulls the field, after which the getter returns "" again.
    /// </summary>
    private void ResetallFisheryText() { allFisheryTextSpecified = false; }
    
    /// <summary>
    /// Field 3 is kept in a nullable int so that "not sent" and "sent as 0" remain two distinct
    /// states.
    /// </summary>
    private int? _allowedNameChanges = null;
    /// <summary>
    /// TwosComplement writes a plain varint. Values 0 to 127 take one byte and 300 takes two (0xAC
    /// 0x02). Any negative number takes ten bytes because it is sign-extended to 64 bits before
    /// encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allowedNameChanges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allowedNameChanges
    {
      // When field 3 is absent the getter yields 0, which is also a legal stored value, so check
      // allowedNameChangesSpecified wherever the difference matters.
      get { return _allowedNameChanges ?? default(int); }
      // Every assignment, 0 included, marks the field present. After allowedNameChanges = 0, the
      // next write emits field 3 with a zero varint instead of leaving it out.
      set { _allowedNameChanges = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allowedNameChangesSpecified
    {
      get { return _allowedNameChanges != null; }
      // The guard compares the requested state with the current absence. Value true with field
      // null gives true == true, so the default is stored. Value false with the field holding 5
      // gives false == false, so it is nulled. The other two combinations fail the test and leave
      // the field unchanged.
      set { if(value == (_allowedNameChanges == null))_allowedNameChanges = value ? this.allowedNameChanges : default(int?);}
    }
    private bool ShouldSerializeallowedNameChanges() { return allowedNameChangesSpecified; }
    private void ResetallowedNameChanges() { allowedNameChangesSpecified = false; }
    
    /// <summary>
    /// Field 4 is stored raw. Nothing here converts units or checks the range, so a 0 or negative
    /// number arriving on the wire is returned exactly as read.
    /// </summary>
    private int? _appInactivityTimeoutSeconds = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"appInactivityTimeoutSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int appInactivityTimeoutSeconds
    {
      get { return _appInactivityTimeoutSeconds ?? default(int); }
      set { _appInactivityTimeoutSeconds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool appInactivityTimeoutSecondsSpecified
    {
      get { return _appInactivityTimeoutSeconds != null; }
      // Clearing the flag while the field holds 30 nulls it. Setting the flag true afterwards
      // brings back 0, not 30, because the earlier number was discarded when the field was nulled.
      set { if(value == (_appInactivityTimeoutSeconds == null))_appInactivityTimeoutSeconds = value ? this.appInactivityTimeoutSeconds : default(int?);}
    }
    private bool ShouldSerializeappInactivityTimeoutSeconds() { return appInactivityTimeoutSecondsSpecified; }
    private void ResetappInactivityTimeoutSeconds() { appInactivityTimeoutSecondsSpecified = false; }
    
    /// <summary>
    /// Field 5 is a float written with FixedSize, the 32-bit wire type. Every present value costs
    /// one tag byte plus exactly four bytes, whether it is 0 or 1e30.
    /// </summary>
    private float? _baseFishMaxWeightPart = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"baseFishMaxWeightPart", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float baseFishMaxWeightPart
    {
      // An absent value reads as 0f. A present NaN or infinity is kept bit for bit, because fixed
      // encoding copies the IEEE 754 single unchanged.
      get { return _baseFishMaxWeightPart ?? default(float); }
      set { _baseFishMaxWeightPart = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool baseFishMaxWeightPartSpecified
    {
      get { return _baseFishMaxWeightPart != null; }
      // Turning the flag on for an absent value stores 0f. Turning it off discards whatever is
      // held, so 0.25f becomes null and the getter then answers 0f.
      set { if(value == (_baseFishMaxWeightPart == null))_baseFishMaxWeightPart = value ? this.baseFishMaxWeightPart : default(float?);}
    }
    private bool ShouldSerializebaseFishMaxWeightPart() { return baseFishMaxWeightPartSpecified; }
    private void ResetbaseFishMaxWeightPart() { baseFishMaxWeightPartSpecified = false; }
    
    /// <summary>
    /// Field 6 is single precision, so integers past 2^24 lose exactness. Assigning 16777217 stores
    /// 16777216, and that is what gets written.
    /// </summary>
    private float? _baseFishPoints = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"baseFishPoints", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float baseFishPoints
    {
      get { return _baseFishPoints ?? default(float); }
      set { _baseFishPoints = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool baseFishPointsSpecified
    {
      get { return _baseFishPoints != null; }
      set { if(value == (_baseFishPoints == null))_baseFishPoints = value ? this.baseFishPoints : default(float?);}
    }
    private bool ShouldSerializebaseFishPoints() { return baseFishPointsSpecified; }
    private void ResetbaseFishPoints() { baseFishPointsSpecified = false; }
    
    /// <summary>
    /// Field 7 holds an int with no ceiling or floor applied here. Any Int32 assigned is kept and
    /// written; Int32.MaxValue, 2147483647, takes five varint bytes.
    /// </summary>
    private int? _basePeak = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"basePeak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int basePeak
    {
      get { return _basePeak ?? default(int); }
      set { _basePeak = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool basePeakSpecified
    {
      get { return _basePeak != null; }
      set { if(value == (_basePeak == null))_basePeak = value ? this.basePeak : default(int?);}
    }
    /// <summary>
    /// Returning the Specified flag means protobuf-net writes field 7 only when the backing field
    /// holds a value. A default-constructed instance emits nothing for it.
    /// </summary>
    private bool ShouldSerializebasePeak() { return basePeakSpecified; }
    private void ResetbasePeak() { basePeakSpecified = false; }
    
    private int? _biggestFishCountryRankSize = null;
    /// <summary>
    /// Fields 8 and 9 must keep their numbers. The wire carries only the number, so swapping them
    /// would make old data load into the other property with no error raised.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"biggestFishCountryRankSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int biggestFishCountryRankSize
    {
      get { return _biggestFishCountryRankSize ?? default(int); }
      set { _biggestFishCountryRankSize = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool biggestFishCountryRankSizeSpecified
    {
      get { return _biggestFishCountryRankSize != null; }
      set { if(value == (_biggestFishCountryRankSize == null))_biggestFishCountryRankSize = value ? this.biggestFishCountryRankSize : default(int?);}
    }
    private bool ShouldSerializebiggestFishCountryRankSize() { return biggestFishCountryRankSizeSpecified; }
    private void ResetbiggestFishCountryRankSize() { biggestFishCountryRankSizeSpecified = false; }
    
    private int? _biggestFishRankSize = null;
    /// <summary>
    /// The Name string feeds schema export and naming only. Renaming the C# property keeps stored
    /// binary data readable as long as the number 9 and the data format stay the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"biggestFishRankSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int biggestFishRankSize
    {
      get { return _biggestFishRankSize ?? default(int); }
      set { _biggestFishRankSize = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool biggestFishRankSizeSpecified
    {
      get { return _biggestFishRankSize != null; }
      set { if(value == (_biggestFishRankSize == null))_biggestFishRankSize = value ? this.biggestFishRankSize : default(int?);}
    }
    private bool ShouldSerializebiggestFishRankSize() { return biggestFishRankSizeSpecified; }
    private void ResetbiggestFishRankSize() { biggestFishRankSizeSpecified = false; }
    
    /// <summary>
    /// Field 10 is a bool written as a one-byte varint of 0 or 1, so a present value costs two
    /// bytes with its tag. Keeping it nullable lets an explicit false be sent, which an absent
    /// field cannot express.
    /// </summary>
    private bool? _blockFreeRewardInTutorial = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"blockFreeRewardInTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool blockFreeRewardInTutorial
    {
      // Absent and explicit false both read as false here. Only blockFreeRewardInTutorialSpecified
      // separates the two.
      get { return _blockFreeRewardInTutorial ?? default(bool); }
      set { _blockFreeRewardInTutorial = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool blockFreeRewardInTutorialSpecified
    {
      get { return _blockFreeRewardInTutorial != null; }
      // Setting the flag true on an absent bool stores false, so the message then carries an
      // explicit false in field 10.
      set { if(value == (_blockFreeRewardInTutorial == null))_blockFreeRewardInTutorial = value ? this.blockFreeRewardInTutorial : default(bool?);}
    }
    private bool ShouldSerializeblockFreeRewardInTutorial() { return blockFreeRewardInTutorialSpecified; }
    private void ResetblockFreeRewardInTutorial() { blockFreeRewardInTutorialSpecified = false; }
    
    private float? _buttonReelTypeSpeed = null;
    /// <summary>
    /// Field 11 is stored exactly as assigned, with no clamping. A negative value is kept and
    /// written unchanged as four fixed bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"buttonReelTypeSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float buttonReelTypeSpeed
    {
      get { return _buttonReelTypeSpeed ?? default(float); }
      set { _buttonReelTypeSpeed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buttonReelTypeSpeedSpecified
    {
      get { return _buttonReelTypeSpeed != null; }
      set { if(value == (_buttonReelTypeSpeed == null))_buttonReelTypeSpeed = value ? this.buttonReelTypeSpeed : default(float?);}
    }
    private bool ShouldSerializebuttonReelTypeSpeed() { return buttonReelTypeSpeedSpecified; }
    private void ResetbuttonReelTypeSpeed() { buttonReelTypeSpeedSpecified = false; }
    
    private int? _cardAlbumTooltipMaxLevel = null;
    /// <summary>
    /// If field 12 appears twice in one input, the setter simply overwrites. The last value read
    /// wins, which is protobuf's rule for repeated occurrences of a scalar field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cardAlbumTooltipMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cardAlbumTooltipMaxLevel
    {
      get { return _cardAlbumTooltipMaxLevel ?? default(int); }
      set { _cardAlbumTooltipMaxLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cardAlbumTooltipMaxLevelSpecified
    {
      get { return _cardAlbumTooltipMaxLevel != null; }
      set { if(value == (_cardAlbumTooltipMaxLevel == null))_cardAlbumTooltipMaxLevel = value ? this.cardAlbumTooltipMaxLevel : default(int?);}
    }
    private bool ShouldSerializecardAlbumTooltipMaxLevel() { return cardAlbumTooltipMaxLevelSpecified; }
    private void ResetcardAlbumTooltipMaxLevel() { cardAlbumTooltipMaxLevelSpecified = false; }
    
    private int? _caughtFishCapScReward = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"caughtFishCapScReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int caughtFishCapScReward
    {
      get { return _caughtFishCapScReward ?? default(int); }
      set { _caughtFishCapScReward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool caughtFishCapScRewardSpecified
    {
      get { return _caughtFishCapScReward != null; }
      set { if(value == (_caughtFishCapScReward == null))_caughtFishCapScReward = value ? this.caughtFishCapScReward : default(int?);}
    }
    private bool ShouldSerializecaughtFishCapScReward() { return caughtFishCapScRewardSpecified; }
    /// <summary>
    /// After Reset the getter reads 0 and ShouldSerialize returns false. Field 13 disappears from
    /// the next write even if 0 had been set explicitly before.
    /// </summary>
    private void ResetcaughtFishCapScReward() { caughtFishCapScRewardSpecified = false; }
    
    private int? _challengeLiveRequestInterval = null;
    /// <summary>
    /// Fields 1 to 15 need one tag byte and 16 upward need two, because the tag is the number
    /// shifted left three bits plus the wire type. Field 14 gives 112, which fits in one varint
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"challengeLiveRequestInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challengeLiveRequestInterval
    {
      get { return _challengeLiveRequestInterval ?? default(int); }
      set { _challengeLiveRequestInterval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool challengeLiveRequestIntervalSpecified
    {
      get { return _challengeLiveRequestInterval != null; }
      set { if(value == (_challengeLiveRequestInterval == null))_challengeLiveRequestInterval = value ? this.challengeLiveRequestInterval : default(int?);}
    }
    private bool ShouldSerializechallengeLiveRequestInterval() { return challengeLiveRequestIntervalSpecified; }
    private void ResetchallengeLiveRequestInterval() { challengeLiveRequestIntervalSpecified = false; }
    
    private int? _challengeLiveTimeoutSeconds = null;
    /// <summary>
    /// Field 15 gives a tag of 120, the last number whose tag still fits in a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"challengeLiveTimeoutSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challengeLiveTimeoutSeconds
    {
      get { return _challengeLiveTimeoutSeconds ?? default(int); }
      set { _challengeLiveTimeoutSeconds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool challengeLiveTimeoutSecondsSpecified
    {
      get { return _challengeLiveTimeoutSeconds != null; }
      set { if(value == (_challengeLiveTimeoutSeconds == null))_challengeLiveTimeoutSeconds = value ? this.challengeLiveTimeoutSeconds : default(int?);}
    }
    private bool ShouldSerializechallengeLiveTimeoutSeconds() { return challengeLiveTimeoutSecondsSpecified; }
    private void ResetchallengeLiveTimeoutSeconds() { challengeLiveTimeoutSecondsSpecified = false; }
    
    private int? _challengeNormalRequestInterval = null;
    /// <summary>
    /// From here on, tags take two bytes: 16 shifted left three bits is 128, one past the one-byte
    /// varint limit of 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"challengeNormalRequestInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challengeNormalRequestInterval
    {
      get { return _challengeNormalRequestInterval ?? default(int); }
      set { _challengeNormalRequestInterval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool challengeNormalRequestIntervalSpecified
    {
      get { return _challengeNormalRequestInterval != null; }
      set { if(value == (_challengeNormalRequestInterval == null))_challengeNormalRequestInterval = value ? this.challengeNormalRequestInterval : default(int?);}
    }
    private bool ShouldSerializechallengeNormalRequestInterval() { return challengeNormalRequestIntervalSpecified; }
    private void ResetchallengeNormalRequestInterval() { challengeNormalRequestIntervalSpecified = false; }
    
    private int? _challengeRewardAutoClaimTime = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"challengeRewardAutoClaimTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challengeRewardAutoClaimTime
    {
      get { return _challengeRewardAutoClaimTime ?? default(int); }
      set { _challengeRewardAutoClaimTime = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag out of XML output. Browsable(false) hides it from property grids,
    /// so editors show challengeRewardAutoClaimTime itself rather than its presence switch.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool challengeRewardAutoClaimTimeSpecified
    {
      get { return _challengeRewardAutoClaimTime != null; }
      set { if(value == (_challengeRewardAutoClaimTime == null))_challengeRewardAutoClaimTime = value ? this.challengeRewardAutoClaimTime : default(int?);}
    }
    private bool ShouldSerializechallengeRewardAutoClaimTime() { return challengeRewardAutoClaimTimeSpecified; }
    private void ResetchallengeRewardAutoClaimTime() { challengeRewardAutoClaimTimeSpecified = false; }
    
    private int? _championshipAlmostFinishedTimeoutSeconds = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"championshipAlmostFinishedTimeoutSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int championshipAlmostFinishedTimeoutSeconds
    {
      get { return _championshipAlmostFinishedTimeoutSeconds ?? default(int); }
      set { _championshipAlmostFinishedTimeoutSeconds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championshipAlmostFinishedTimeoutSecondsSpecified
    {
      // The flag reads the backing field, not the property. The property maps null to 0 and would
      // make every field look present.
      get { return _championshipAlmostFinishedTimeoutSeconds != null; }
      set { if(value == (_championshipAlmostFinishedTimeoutSeconds == null))_championshipAlmostFinishedTimeoutSeconds = value ? this.championshipAlmostFinishedTimeoutSeconds : default(int?);}
    }
    private bool ShouldSerializechampionshipAlmostFinishedTimeoutSeconds() { return championshipAlmostFinishedTimeoutSecondsSpecified; }
    private void ResetchampionshipAlmostFinishedTimeoutSeconds() { championshipAlmostFinishedTimeoutSecondsSpecified = false; }
    
    private int? _championshipNotificationsCriticalTimeInSeconds = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"championshipNotificationsCriticalTimeInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int championshipNotificationsCriticalTimeInSeconds
    {
      get { return _championshipNotificationsCriticalTimeInSeconds ?? default(int); }
      set { _championshipNotificationsCriticalTimeInSeconds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championshipNotificationsCriticalTimeInSecondsSpecified
    {
      get { return _championshipNotificationsCriticalTimeInSeconds != null; }
      set { if(value == (_championshipNotificationsCriticalTimeInSeconds == null))_championshipNotificationsCriticalTimeInSeconds = value ? this.championshipNotificationsCriticalTimeInSeconds : default(int?);}
    }
    private bool ShouldSerializechampionshipNotificationsCriticalTimeInSeconds() { return championshipNotificationsCriticalTimeInSecondsSpecified; }
    private void ResetchampionshipNotificationsCriticalTimeInSeconds() { championshipNotificationsCriticalTimeInSecondsSpecified = false; }
    
    private int? _championshipNotificationsRadioSilence = null;
    /// <summary>
    /// DataFormat is part of the wire contract. Switching field 20 to ZigZag would make a stored 5
    /// read back as -3, since ZigZag decodes 5 as (5 &gt;&gt; 1) XOR -(5 &amp; 1) = 2 XOR -1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"championshipNotificationsRadioSilence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int championshipNotificationsRadioSilence
    {
      get { return _championshipNotificationsRadioSilence ?? default(int); }
      set { _championshipNotificationsRadioSilence = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championshipNotificationsRadioSilenceSpecified
    {
      get { return _championshipNotificationsRadioSilence != null; }
      set { if(value == (_championshipNotificationsRadioSilence == null))_championshipNotificationsRadioSilence = value ? this.championshipNotificationsRadioSilence : default(int?);}
    }
    private bool ShouldSerializechampionshipNotificationsRadioSilence() { return championshipNotificationsRadioSilenceSpecified; }
    private void ResetchampionshipNotificationsRadioSilence() { championshipNotificationsRadioSilenceSpecified = false; }
    
    private int? _championshipNotificationsTopCount = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"championshipNotificationsTopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int championshipNotificationsTopCount
    {
      get { return _championshipNotificationsTopCount ?? default(int); }
      set { _championshipNotificationsTopCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championshipNotificationsTopCountSpecified
    {
      get { return _championshipNotificationsTopCount != null; }
      set { if(value == (_championshipNotificationsTopCount == null))_championshipNotificationsTopCount = value ? this.championshipNotificationsTopCount : default(int?);}
    }
    private bool ShouldSerializechampionshipNotificationsTopCount() { return championshipNotificationsTopCountSpecified; }
    private void ResetchampionshipNotificationsTopCount() { championshipNotificationsTopCountSpecified = false; }
    
    private bool? _clansEnabled = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"clansEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool clansEnabled
    {
      get { return _clansEnabled ?? default(bool); }
      set { _clansEnabled = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clansEnabledSpecified
    {
      get { return _clansEnabled != null; }
      // Setting clansEnabledSpecified to false after clansEnabled = true removes the value. The
      // getter then falls back to false, and field 22 is no longer written.
      set { if(value == (_clansEnabled == null))_clansEnabled = value ? this.clansEnabled : default(bool?);}
    }
    private bool ShouldSerializeclansEnabled() { return clansEnabledSpecified; }
    private void ResetclansEnabled() { clansEnabledSpecified = false; }
    
    /// <summary>
    /// Field 23 holds a nested CycleOffersSettingsMsg. Under protobuf's rule, repeated occurrences
    /// of one sub-message field merge, so reading into an instance that already holds an object
    /// here updates that object rather than replacing it.
    /// </summary>
    private Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg _cycleOffers = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cycleOffers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg cycleOffers
    {
      get { return _cycleOffers; }
      // The setter keeps the reference it is given without copying. Later changes made through
      // that object show up here and in the next serialization.
      set { _cycleOffers = value; }
    }
    private Assets.Code.Model.Proto.Content.PlayerLevelMsg _cycledBundlesMinLevel = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"cycledBundlesMinLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.PlayerLevelMsg cycledBundlesMinLevel
    {
      // Null when field 24 is absent. Code reading this must handle the null before touching
      // anything on the PlayerLevelMsg.
      get { return _cycledBundlesMinLevel; }
      set { _cycledBundlesMinLevel = value; }
    }
    private string _defaultPlayerName = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"defaultPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defaultPlayerName
    {
      // The "" fallback is only returned, never stored. Reading an absent defaultPlayerName
      // neither marks it present nor changes what gets written.
      get { return _defaultPlayerName ?? ""; }
      set { _defaultPlayerName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defaultPlayerNameSpecified
    {
      get { return (_defaultPlayerName != null);}
      set { if(value==(null==_defaultPlayerName)) _defaultPlayerName=value ? this.defaultPlayerName : default(string);}
    }
    private bool ShouldSerializedefaultPlayerName() { return defaultPlayerNameSpecified; }
    /// <summary>
    /// Resetting nulls the field. A later defaultPlayerNameSpecified = true restores presence with
    /// "" rather than the earlier name, which was discarded.
    /// </summary>
    private void ResetdefaultPlayerName() { defaultPlayerNameSpecified = false; }
    
    private int? _duelBoosterMaxStack = null;
    /// <summary>
    /// Copying a SettingsMsg by assigning each public property marks every scalar present, because
    /// each setter fills its nullable field. To keep absent fields absent, copy only members whose
    /// Specified flag is true, or copy the flags as well.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"duelBoosterMaxStack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duelBoosterMaxStack
    {
      get { return _duelBoosterMaxStack ?? default(int); }
      set { _duelBoosterMaxStack = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool duelBoosterMaxStackSpecified
    {
      get { return _duelBoosterMaxStack != null; }
      set { if(value == (_duelBoosterMaxStack == null))_duelBoosterMaxStack = value ? this.duelBoosterMaxStack : default(int?);}
    }
    private bool ShouldSerializeduelBoosterMaxStack() { return duelBoosterMaxStackSpecified; }
    private void ResetduelBoosterMaxStack() { duelBoosterMaxStackSpecified = false; }
    
    private int? _duelBoosterRefreshTime = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"duelBoosterRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duelBoosterRefreshTime
    {
      get { return _duelBoosterRefreshTime ?? default(int); }
      set { _duelBoosterRefreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool duelBoosterRefreshTimeSpecified
    {
      get { return _duelBoosterRefreshTime != null; }
      set { if(value == (_duelBoosterRefreshTime == null))_duelBoosterRefreshTime = value ? this.duelBoosterRefreshTime : default(int?);}
    }
    private bool ShouldSerializeduelBoosterRefreshTime() { return duelBoosterRefreshTimeSpecified; }
    private void ResetduelBoosterRefreshTime() { duelBoosterRefreshTimeSpecified = false; }
    
    private int? _duelBoosterRequiredAnchors = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"duelBoosterRequiredAnchors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duelBoosterRequiredAnchors
    {
      get { return _duelBoosterRequiredAnchors ?? default(int); }
      set { _duelBoosterRequiredAnchors = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool duelBoosterRequiredAnchorsSpecified
    {
      get { return _duelBoosterRequiredAnchors != null; }
      set { if(value == (_duelBoosterRequiredAnchors == null))_duelBoosterRequiredAnchors = value ? this.duelBoosterRequiredAnchors : default(int?);}
    }
    private bool ShouldSerializeduelBoosterRequiredAnchors() { return duelBoosterRequiredAnchorsSpecified; }
    private void ResetduelBoosterRequiredAnchors() { duelBoosterRequiredAnchorsSpecified = false; }
    
    private string _duelBoosterReward = null;
    /// <summary>
    /// Field 29 holds an opaque string. Nothing in this class parses or validates its contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"duelBoosterReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string duelBoosterReward
    {
      get { return _duelBoosterReward ?? ""; }
      set { _duelBoosterReward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool duelBoosterRewardSpecified
    {
      get { return (_duelBoosterReward != null);}
      set { if(value==(null==_duelBoosterReward)) _duelBoosterReward=value ? this.duelBoosterReward : default(string);}
    }
    private bool ShouldSerializeduelBoosterReward() { return duelBoosterRewardSpecified; }
    private void ResetduelBoosterReward() { duelBoosterRewardSpecified = false; }
    
    private int? _duelRewardOrderReturnIndex = null;
    /// <summary>
    /// Field 30 is a raw int with no bounds check. A value of -1, or one beyond any list length,
    /// passes through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"duelRewardOrderReturnIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duelRewardOrderReturnIndex
    {
      get { return _duelRewardOrderReturnIndex ?? default(int); }
      set { _duelRewardOrderReturnIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool duelRewardOrderReturnIndexSpecified
    {
      get { return _duelRewardOrderReturnIndex != null; }
      set { if(value == (_duelRewardOrderReturnIndex == null))_duelRewardOrderReturnIndex = value ? this.duelRewardOrderReturnIndex : default(int?);}
    }
    private bool ShouldSerializeduelRewardOrderReturnIndex() { return duelRewardOrderReturnIndexSpecified; }
    private void ResetduelRewardOrderReturnIndex() { duelRewardOrderReturnIndexSpecified = false; }
    
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _eventLureFisheryIcon = null;
    /// <summary>
    /// Fields 31 and 1 share the AssetBundleEntryMsg type but are independent references. If the
    /// same object is assigned to both, it is written in full under each number and reads back as
    /// two separate objects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"eventLureFisheryIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg eventLureFisheryIcon
    {
      get { return _eventLureFisheryIcon; }
      // Assigning null removes field 31 from the next write. For message members the reference is
      // the only presence marker, so there is no separate flag to clear.
      set { _eventLureFisheryIcon = value; }
    }
    private string _eventLureFisheryText = null;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"eventLureFisheryText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string eventLureFisheryText
    {
      get { return _eventLureFisheryText ?? ""; }
      set { _eventLureFisheryText = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventLureFisheryTextSpecified
    {
      get { return (_eventLureFisheryText != null);}
      set { if(value==(null==_eventLureFisheryText)) _eventLureFisheryText=value ? this.eventLureFisheryText : default(string);}
    }
    private bool ShouldSerializeeventLureFisheryText() { return eventLureFisheryTextSpecified; }
    private void ReseteventLureFisheryText() { eventLureFisheryTextSpecified = false; }
    
    private int? _eventNotificationsCriticalTimeInSeconds = null;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"eventNotificationsCriticalTimeInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventNotificationsCriticalTimeInSeconds
    {
      get { return _eventNotificationsCriticalTimeInSeconds ?? default(int); }
      set { _eventNotificationsCriticalTimeInSeconds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventNotificationsCriticalTimeInSecondsSpecified
    {
      get { return _eventNotificationsCriticalTimeInSeconds != null; }
      set { if(value == (_eventNotificationsCriticalTimeInSeconds == null))_eventNotificationsCriticalTimeInSeconds = value ? this.eventNotificationsCriticalTimeInSeconds : default(int?);}
    }
    private bool ShouldSerializeeventNotificationsCriticalTimeInSeconds() { return eventNotificationsCriticalTimeInSecondsSpecified; }
    private void ReseteventNotificationsCriticalTimeInSeconds() { eventNotificationsCriticalTimeInSecondsSpecified = false; }
    
    private int? _eventNotificationsRadioSilence = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"eventNotificationsRadioSilence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventNotificationsRadioSilence
    {
      get { return _eventNotificationsRadioSilence ?? default(int); }
      set { _eventNotificationsRadioSilence = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventNotificationsRadioSilenceSpecified
    {
      get { return _eventNotificationsRadioSilence != null; }
      set { if(value == (_eventNotificationsRadioSilence == null))_eventNotificationsRadioSilence = value ? this.eventNotificationsRadioSilence : default(int?);}
    }
    private bool ShouldSerializeeventNotificationsRadioSilence() { return eventNotificationsRadioSilenceSpecified; }
    private void ReseteventNotificationsRadioSilence() { eventNotificationsRadioSilenceSpecified = false; }
    
    private int? _eventNotificationsRequiredThreshold = null;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"eventNotificationsRequiredThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventNotificationsRequiredThreshold
    {
      get { return _eventNotificationsRequiredThreshold ?? default(int); }
      set { _eventNotificationsRequiredThreshold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventNotificationsRequiredThresholdSpecified
    {
      get { return _eventNotificationsRequiredThreshold != null; }
      // If eventNotificationsRequiredThreshold already holds 10 and the flag is set to true,
      // nothing changes and 10 stays. Only a move from absent to present stores 0.
      set { if(value == (_eventNotificationsRequiredThreshold == null))_eventNotificationsRequiredThreshold = value ? this.eventNotificationsRequiredThreshold : default(int?);}
    }
    private bool ShouldSerializeeventNotificationsRequiredThreshold() { return eventNotificationsRequiredThresholdSpecified; }
    private void ReseteventNotificationsRequiredThreshold() { eventNotificationsRequiredThresholdSpecified = false; }
    
    private int? _eventNotificationsTopCount = null;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"eventNotificationsTopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventNotificationsTopCount
    {
      get { return _eventNotificationsTopCount ?? default(int); }
      set { _eventNotificationsTopCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventNotificationsTopCountSpecified
    {
      get { return _eventNotificationsTopCount != null; }
      set { if(value == (_eventNotificationsTopCount == null))_eventNotificationsTopCount = value ? this.eventNotificationsTopCount : default(int?);}
    }
    private bool ShouldSerializeeventNotificationsTopCount() { return eventNotificationsTopCountSpecified; }
    private void ReseteventNotificationsTopCount() { eventNotificationsTopCountSpecified = false; }
    
    /// <summary>
    /// The list is created once and the field is readonly, so the reference is never null and can't
    /// be replaced. Callers add, remove or clear items in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _failedCaughtFishSizes = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated members have no IsRequired or Specified pattern, and an empty list writes nothing.
    /// Since IsPacked isn't set, each element goes out with its own tag and varint, so [3, 5]
    /// becomes two separate field 37 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, Name=@"failedCaughtFishSizes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> failedCaughtFishSizes
    {
      // Deserializing into an instance whose list already holds items appends the new items after
      // them, because the reader adds to the existing list. Clear the list first when reusing an
      // instance.
      get { return _failedCaughtFishSizes; }
    }
  
    private string _fbGroupLink = null;
    /// <summary>
    /// Field 38 is plain text with no format check. An absent value reads as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"fbGroupLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fbGroupLink
    {
      get { return _fbGroupLink ?? ""; }
      set { _fbGroupLink = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fbGroupLinkSpecified
    {
      get { return (_fbGroupLink != null);}
      set { if(value==(null==_fbGroupLink)) _fbGroupLink=value ? this.fbGroupLink : default(string);}
    }
    private bool ShouldSerializefbGroupLink() { return fbGroupLinkSpecified; }
    private void ResetfbGroupLink() { fbGroupLinkSpecified = false; }
    
    private float? _fishBiteLineTension = null;
    /// <summary>
    /// Comparing this float for equality needs a tolerance: 0.1 stored in four bytes reads back as
    /// 0.100000001490116 once widened to double.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"fishBiteLineTension", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fishBiteLineTension
    {
      get { return _fishBiteLineTension ?? default(float); }
      set { _fishBiteLineTension = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishBiteLineTensionSpecified
    {
      get { return _fishBiteLineTension != null; }
      set { if(value == (_fishBiteLineTension == null))_fishBiteLineTension = value ? this.fishBiteLineTension : default(float?);}
    }
    private bool ShouldSerializefishBiteLineTension() { return fishBiteLineTensionSpecified; }
    private void ResetfishBiteLineTension() { fishBiteLineTensionSpecified = false; }
    
    private float? _fishBiteLineTensionChange = null;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"fishBiteLineTensionChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fishBiteLineTensionChange
    {
      get { return _fishBiteLineTensionChange ?? default(float); }
      set { _fishBiteLineTensionChange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishBiteLineTensionChangeSpecified
    {
      get { return _fishBiteLineTensionChange != null; }
      set { if(value == (_fishBiteLineTensionChange == null))_fishBiteLineTensionChange = value ? this.fishBiteLineTensionChange : default(float?);}
    }
    private bool ShouldSerializefishBiteLineTensionChange() { return fishBiteLineTensionChangeSpecified; }
    private void ResetfishBiteLineTensionChange() { fishBiteLineTensionChangeSpecified = false; }
    
    private float? _fishFlatteningPoint = null;
    /// <summary>
    /// NaN is accepted here and written as is. Every ordered or equality comparison against NaN is
    /// false, so a threshold test on a NaN value never passes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"fishFlatteningPoint", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fishFlatteningPoint
    {
      get { return _fishFlatteningPoint ?? default(float); }
      set { _fishFlatteningPoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishFlatteningPointSpecified
    {
      get { return _fishFlatteningPoint != null; }
      set { if(value == (_fishFlatteningPoint == null))_fishFlatteningPoint = value ? this.fishFlatteningPoint : default(float?);}
    }
    private bool ShouldSerializefishFlatteningPoint() { return fishFlatteningPointSpecified; }
    private void ResetfishFlatteningPoint() { fishFlatteningPointSpecified = false; }
    
    private int? _fishMediumAgressionReduction = null;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"fishMediumAgressionReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fishMediumAgressionReduction
    {
      get { return _fishMediumAgressionReduction ?? default(int); }
      set { _fishMediumAgressionReduction = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishMediumAgressionReductionSpecified
    {
      get { return _fishMediumAgressionReduction != null; }
      set { if(value == (_fishMediumAgressionReduction == null))_fishMediumAgressionReduction = value ? this.fishMediumAgressionReduction : default(int?);}
    }
    private bool ShouldSerializefishMediumAgressionReduction() { return fishMediumAgressionReductionSpecified; }
    private void ResetfishMediumAgressionReduction() { fishMediumAgressionReductionSpecified = false; }
    
    private int? _fishNeededForNameChange = null;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"fishNeededForNameChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fishNeededForNameChange
    {
      get { return _fishNeededForNameChange ?? default(int); }
      set { _fishNeededForNameChange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishNeededForNameChangeSpecified
    {
      get { return _fishNeededForNameChange != null; }
      set { if(value == (_fishNeededForNameChange == null))_fishNeededForNameChange = value ? this.fishNeededForNameChange : default(int?);}
    }
    private bool ShouldSerializefishNeededForNameChange() { return fishNeededForNameChangeSpecified; }
    private void ResetfishNeededForNameChange() { fishNeededForNameChangeSpecified = false; }
    
    /// <summary>
    /// Field 44 elements are each written as a length-delimited sub-message under the same number,
    /// in list order, and are read back in that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg> _fishRankInBoosterProbabilities = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg>();
    [global::ProtoBuf.ProtoMember(44, Name=@"fishRankInBoosterProbabilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg> fishRankInBoosterProbabilities
    {
      // Every call returns the same list object, so a reference taken earlier also sees items a
      // later read appends.
      get { return _fishRankInBoosterProbabilities; }
    }
  
    private int? _fishRecordRankSize = null;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"fishRecordRankSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fishRecordRankSize
    {
      get { return _fishRecordRankSize ?? default(int); }
      set { _fishRecordRankSize = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishRecordRankSizeSpecified
    {
      get { return _fishRecordRankSize != null; }
      set { if(value == (_fishRecordRankSize == null))_fishRecordRankSize = value ? this.fishRecordRankSize : default(int?);}
    }
    private bool ShouldSerializefishRecordRankSize() { return fishRecordRankSizeSpecified; }
    private void ResetfishRecordRankSize() { fishRecordRankSizeSpecified = false; }
    
    private int? _fishSmallAgressionReduction = null;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"fishSmallAgressionReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fishSmallAgressionReduction
    {
      get { return _fishSmallAgressionReduction ?? default(int); }
      set { _fishSmallAgressionReduction = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishSmallAgressionReductionSpecified
    {
      get { return _fishSmallAgressionReduction != null; }
      set { if(value == (_fishSmallAgressionReduction == null))_fishSmallAgressionReduction = value ? this.fishSmallAgressionReduction : default(int?);}
    }
    private bool ShouldSerializefishSmallAgressionReduction() { return fishSmallAgressionReductionSpecified; }
    private void ResetfishSmallAgressionReduction() { fishSmallAgressionReductionSpecified = false; }
    
    private float? _fishSpeedInAlbum = null;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"fishSpeedInAlbum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fishSpeedInAlbum
    {
      get { return _fishSpeedInAlbum ?? default(float); }
      set { _fishSpeedInAlbum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishSpeedInAlbumSpecified
    {
      get { return _fishSpeedInAlbum != null; }
      set { if(value == (_fishSpeedInAlbum == null))_fishSpeedInAlbum = value ? this.fishSpeedInAlbum : default(float?);}
    }
    private bool ShouldSerializefishSpeedInAlbum() { return fishSpeedInAlbumSpecified; }
    private void ResetfishSpeedInAlbum() { fishSpeedInAlbumSpecified = false; }
    
    private float? _fishWeightAdded = null;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"fishWeightAdded", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fishWeightAdded
    {
      get { return _fishWeightAdded ?? default(float); }
      set { _fishWeightAdded = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishWeightAddedSpecified
    {
      get { return _fishWeightAdded != null; }
      set { if(value == (_fishWeightAdded == null))_fishWeightAdded = value ? this.fishWeightAdded : default(float?);}
    }
    private bool ShouldSerializefishWeightAdded() { return fishWeightAddedSpecified; }
    private void ResetfishWeightAdded() { fishWeightAddedSpecified = false; }
    
    private Assets.Code.Model.Proto.Content.MinMaxMsg _fishingPointsPercentRange = null;
    /// <summary>
    /// Fields 49, 82 and 104 all use MinMaxMsg but are separate references. Each is null until set
    /// or read, and nothing in this class checks what it contains.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"fishingPointsPercentRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.MinMaxMsg fishingPointsPercentRange
    {
      get { return _fishingPointsPercentRange; }
      set { _fishingPointsPercentRange = value; }
    }
    private int? _fullRewardedCaughtFish = null;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"fullRewardedCaughtFish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fullRewardedCaughtFish
    {
      get { return _fullRewardedCaughtFish ?? default(int); }
      set { _fullRewardedCaughtFish = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fullRewardedCaughtFishSpecified
    {
      get { return _fullRewardedCaughtFish != null; }
      set { if(value == (_fullRewardedCaughtFish == null))_fullRewardedCaughtFish = value ? this.fullRewardedCaughtFish : default(int?);}
    }
    private bool ShouldSerializefullRewardedCaughtFish() { return fullRewardedCaughtFishSpecified; }
    private void ResetfullRewardedCaughtFish() { fullRewardedCaughtFishSpecified = false; }
    
    private bool? _giveTutorialFreeRewardOnRegistration = null;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"giveTutorialFreeRewardOnRegistration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool giveTutorialFreeRewardOnRegistration
    {
      get { return _giveTutorialFreeRewardOnRegistration ?? default(bool); }
      set { _giveTutorialFreeRewardOnRegistration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool giveTutorialFreeRewardOnRegistrationSpecified
    {
      get { return _giveTutorialFreeRewardOnRegistration != null; }
      set { if(value == (_giveTutorialFreeRewardOnRegistration == null))_giveTutorialFreeRewardOnRegistration = value ? this.giveTutorialFreeRewardOnRegistration : default(bool?);}
    }
    private bool ShouldSerializegiveTutorialFreeRewardOnRegistration() { return giveTutorialFreeRewardOnRegistrationSpecified; }
    private void ResetgiveTutorialFreeRewardOnRegistration() { giveTutorialFreeRewardOnRegistrationSpecified = false; }
    
    private string _id = null;
    /// <summary>
    /// Field 52 is optional like every member here. A message without it still loads, and id then
    /// reads as "", so code that looks entries up by this value should test idSpecified first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return (_id != null);}
      set { if(value==(null==_id)) _id=value ? this.id : default(string);}
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private string _initialFisheryId = null;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"initialFisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string initialFisheryId
    {
      get { return _initialFisheryId ?? ""; }
      set { _initialFisheryId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool initialFisheryIdSpecified
    {
      get { return (_initialFisheryId != null);}
      set { if(value==(null==_initialFisheryId)) _initialFisheryId=value ? this.initialFisheryId : default(string);}
    }
    private bool ShouldSerializeinitialFisheryId() { return initialFisheryIdSpecified; }
    private void ResetinitialFisheryId() { initialFisheryIdSpecified = false; }
    
    private string _leagueIdToResetAndTheEndOfSeason = null;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"leagueIdToResetAndTheEndOfSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leagueIdToResetAndTheEndOfSeason
    {
      get { return _leagueIdToResetAndTheEndOfSeason ?? ""; }
      set { _leagueIdToResetAndTheEndOfSeason = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leagueIdToResetAndTheEndOfSeasonSpecified
    {
      get { return (_leagueIdToResetAndTheEndOfSeason != null);}
      set { if(value==(null==_leagueIdToResetAndTheEndOfSeason)) _leagueIdToResetAndTheEndOfSeason=value ? this.leagueIdToResetAndTheEndOfSeason : default(string);}
    }
    private bool ShouldSerializeleagueIdToResetAndTheEndOfSeason() { return leagueIdToResetAndTheEndOfSeasonSpecified; }
    private void ResetleagueIdToResetAndTheEndOfSeason() { leagueIdToResetAndTheEndOfSeasonSpecified = false; }
    
    private int? _leagueSeasonNotificationsCriticalTimeInSeconds = null;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"leagueSeasonNotificationsCriticalTimeInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leagueSeasonNotificationsCriticalTimeInSeconds
    {
      get { return _leagueSeasonNotificationsCriticalTimeInSeconds ?? default(int); }
      set { _leagueSeasonNotificationsCriticalTimeInSeconds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leagueSeasonNotificationsCriticalTimeInSecondsSpecified
    {
      get { return _leagueSeasonNotificationsCriticalTimeInSeconds != null; }
      set { if(value == (_leagueSeasonNotificationsCriticalTimeInSeconds == null))_leagueSeasonNotificationsCriticalTimeInSeconds = value ? this.leagueSeasonNotificationsCriticalTimeInSeconds : default(int?);}
    }
    private bool ShouldSerializeleagueSeasonNotificationsCriticalTimeInSeconds() { return leagueSeasonNotificationsCriticalTimeInSecondsSpecified; }
    private void ResetleagueSeasonNotificationsCriticalTimeInSeconds() { leagueSeasonNotificationsCriticalTimeInSecondsSpecified = false; }
    
    private int? _leagueSeasonNotificationsRadioSilence = null;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"leagueSeasonNotificationsRadioSilence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leagueSeasonNotificationsRadioSilence
    {
      get { return _leagueSeasonNotificationsRadioSilence ?? default(int); }
      set { _leagueSeasonNotificationsRadioSilence = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leagueSeasonNotificationsRadioSilenceSpecified
    {
      get { return _leagueSeasonNotificationsRadioSilence != null; }
      set { if(value == (_leagueSeasonNotificationsRadioSilence == null))_leagueSeasonNotificationsRadioSilence = value ? this.leagueSeasonNotificationsRadioSilence : default(int?);}
    }
    private bool ShouldSerializeleagueSeasonNotificationsRadioSilence() { return leagueSeasonNotificationsRadioSilenceSpecified; }
    private void ResetleagueSeasonNotificationsRadioSilence() { leagueSeasonNotificationsRadioSilenceSpecified = false; }
    
    private int? _leagueSeasonNotificationsTopCount = null;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"leagueSeasonNotificationsTopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leagueSeasonNotificationsTopCount
    {
      get { return _leagueSeasonNotificationsTopCount ?? default(int); }
      set { _leagueSeasonNotificationsTopCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leagueSeasonNotificationsTopCountSpecified
    {
      get { return _leagueSeasonNotificationsTopCount != null; }
      set { if(value == (_leagueSeasonNotificationsTopCount == null))_leagueSeasonNotificationsTopCount = value ? this.leagueSeasonNotificationsTopCount : default(int?);}
    }
    private bool ShouldSerializeleagueSeasonNotificationsTopCount() { return leagueSeasonNotificationsTopCountSpecified; }
    private void ResetleagueSeasonNotificationsTopCount() { leagueSeasonNotificationsTopCountSpecified = false; }
    
    private float? _legendPointBonus = null;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"legendPointBonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float legendPointBonus
    {
      get { return _legendPointBonus ?? default(float); }
      set { _legendPointBonus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool legendPointBonusSpecified
    {
      get { return _legendPointBonus != null; }
      set { if(value == (_legendPointBonus == null))_legendPointBonus = value ? this.legendPointBonus : default(float?);}
    }
    private bool ShouldSerializelegendPointBonus() { return legendPointBonusSpecified; }
    private void ResetlegendPointBonus() { legendPointBonusSpecified = false; }
    
    private float? _legendTreshold = null;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"legendTreshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float legendTreshold
    {
      get { return _legendTreshold ?? default(float); }
      set { _legendTreshold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool legendTresholdSpecified
    {
      get { return _legendTreshold != null; }
      set { if(value == (_legendTreshold == null))_legendTreshold = value ? this.legendTreshold : default(float?);}
    }
    private bool ShouldSerializelegendTreshold() { return legendTresholdSpecified; }
    private void ResetlegendTreshold() { legendTresholdSpecified = false; }
    
    private int? _loginRefuseWindowCount = null;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"loginRefuseWindowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loginRefuseWindowCount
    {
      get { return _loginRefuseWindowCount ?? default(int); }
      set { _loginRefuseWindowCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool loginRefuseWindowCountSpecified
    {
      get { return _loginRefuseWindowCount != null; }
      set { if(value == (_loginRefuseWindowCount == null))_loginRefuseWindowCount = value ? this.loginRefuseWindowCount : default(int?);}
    }
    private bool ShouldSerializeloginRefuseWindowCount() { return loginRefuseWindowCountSpecified; }
    private void ResetloginRefuseWindowCount() { loginRefuseWindowCountSpecified = false; }
    
    private float? _maxFightingChange = null;
    /// <summary>
    /// Fields 61 to 64 are four independent floats. Nothing in this class relates one to another or
    /// checks their signs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"maxFightingChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float maxFightingChange
    {
      get { return _maxFightingChange ?? default(float); }
      set { _maxFightingChange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxFightingChangeSpecified
    {
      get { return _maxFightingChange != null; }
      set { if(value == (_maxFightingChange == null))_maxFightingChange = value ? this.maxFightingChange : default(float?);}
    }
    private bool ShouldSerializemaxFightingChange() { return maxFightingChangeSpecified; }
    private void ResetmaxFightingChange() { maxFightingChangeSpecified = false; }
    
    private float? _maxFightingSpeed = null;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"maxFightingSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float maxFightingSpeed
    {
      get { return _maxFightingSpeed ?? default(float); }
      set { _maxFightingSpeed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxFightingSpeedSpecified
    {
      get { return _maxFightingSpeed != null; }
      set { if(value == (_maxFightingSpeed == null))_maxFightingSpeed = value ? this.maxFightingSpeed : default(float?);}
    }
    private bool ShouldSerializemaxFightingSpeed() { return maxFightingSpeedSpecified; }
    private void ResetmaxFightingSpeed() { maxFightingSpeedSpecified = false; }
    
    private float? _maxPullInChange = null;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"maxPullInChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float maxPullInChange
    {
      get { return _maxPullInChange ?? default(float); }
      set { _maxPullInChange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxPullInChangeSpecified
    {
      get { return _maxPullInChange != null; }
      set { if(value == (_maxPullInChange == null))_maxPullInChange = value ? this.maxPullInChange : default(float?);}
    }
    private bool ShouldSerializemaxPullInChange() { return maxPullInChangeSpecified; }
    private void ResetmaxPullInChange() { maxPullInChangeSpecified = false; }
    
    private float? _maxPullInSpeed = null;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"maxPullInSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float maxPullInSpeed
    {
      get { return _maxPullInSpeed ?? default(float); }
      set { _maxPullInSpeed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxPullInSpeedSpecified
    {
      get { return _maxPullInSpeed != null; }
      set { if(value == (_maxPullInSpeed == null))_maxPullInSpeed = value ? this.maxPullInSpeed : default(float?);}
    }
    private bool ShouldSerializemaxPullInSpeed() { return maxPullInSpeedSpecified; }
    private void ResetmaxPullInSpeed() { maxPullInSpeedSpecified = false; }
    
    private int? _minChampCaughtFishToGetNotification = null;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"minChampCaughtFishToGetNotification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minChampCaughtFishToGetNotification
    {
      get { return _minChampCaughtFishToGetNotification ?? default(int); }
      set { _minChampCaughtFishToGetNotification = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minChampCaughtFishToGetNotificationSpecified
    {
      get { return _minChampCaughtFishToGetNotification != null; }
      set { if(value == (_minChampCaughtFishToGetNotification == null))_minChampCaughtFishToGetNotification = value ? this.minChampCaughtFishToGetNotification : default(int?);}
    }
    private bool ShouldSerializeminChampCaughtFishToGetNotification() { return minChampCaughtFishToGetNotificationSpecified; }
    private void ResetminChampCaughtFishToGetNotification() { minChampCaughtFishToGetNotificationSpecified = false; }
    
    private int? _minChampPositionToGetAnimatedPromotion = null;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"minChampPositionToGetAnimatedPromotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minChampPositionToGetAnimatedPromotion
    {
      get { return _minChampPositionToGetAnimatedPromotion ?? default(int); }
      set { _minChampPositionToGetAnimatedPromotion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minChampPositionToGetAnimatedPromotionSpecified
    {
      get { return _minChampPositionToGetAnimatedPromotion != null; }
      set { if(value == (_minChampPositionToGetAnimatedPromotion == null))_minChampPositionToGetAnimatedPromotion = value ? this.minChampPositionToGetAnimatedPromotion : default(int?);}
    }
    private bool ShouldSerializeminChampPositionToGetAnimatedPromotion() { return minChampPositionToGetAnimatedPromotionSpecified; }
    private void ResetminChampPositionToGetAnimatedPromotion() { minChampPositionToGetAnimatedPromotionSpecified = false; }
    
    private int? _minChampPositionToGetNotification = null;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"minChampPositionToGetNotification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minChampPositionToGetNotification
    {
      get { return _minChampPositionToGetNotification ?? default(int); }
      set { _minChampPositionToGetNotification = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minChampPositionToGetNotificationSpecified
    {
      get { return _minChampPositionToGetNotification != null; }
      set { if(value == (_minChampPositionToGetNotification == null))_minChampPositionToGetNotification = value ? this.minChampPositionToGetNotification : default(int?);}
    }
    private bool ShouldSerializeminChampPositionToGetNotification() { return minChampPositionToGetNotificationSpecified; }
    private void ResetminChampPositionToGetNotification() { minChampPositionToGetNotificationSpecified = false; }
    
    private float? _minFishWeight = null;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"minFishWeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float minFishWeight
    {
      get { return _minFishWeight ?? default(float); }
      set { _minFishWeight = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minFishWeightSpecified
    {
      get { return _minFishWeight != null; }
      set { if(value == (_minFishWeight == null))_minFishWeight = value ? this.minFishWeight : default(float?);}
    }
    private bool ShouldSerializeminFishWeight() { return minFishWeightSpecified; }
    private void ResetminFishWeight() { minFishWeightSpecified = false; }
    
    private Assets.Code.Model.Proto.Content.MinigameComboMsg _minigameCombo = null;
    /// <summary>
    /// A non-null MinigameComboMsg is written even when it has nothing set, as the tag plus a zero
    /// length. Reading that back produces an empty object instead of null, so presence survives the
    /// round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"minigameCombo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.MinigameComboMsg minigameCombo
    {
      get { return _minigameCombo; }
      set { _minigameCombo = value; }
    }
    /// <summary>
    /// Strings in this list are written one entry per element under field 70, empty ones included.
    /// A list of ["", "x"] reads back with two elements, and the empty entry is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _minigameCongratulationTexts = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(70, Name=@"minigameCongratulationTexts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> minigameCongratulationTexts
    {
      // Without a setter, the serializer can only fill this member through the getter, so it
      // always works on the list created at construction.
      get { return _minigameCongratulationTexts; }
    }
  
    private float? _minigameDamage = null;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"minigameDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float minigameDamage
    {
      get { return _minigameDamage ?? default(float); }
      set { _minigameDamage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minigameDamageSpecified
    {
      get { return _minigameDamage != null; }
      set { if(value == (_minigameDamage == null))_minigameDamage = value ? this.minigameDamage : default(float?);}
    }
    private bool ShouldSerializeminigameDamage() { return minigameDamageSpecified; }
    private void ResetminigameDamage() { minigameDamageSpecified = false; }
    
    private float? _minigameDifficulty = null;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"minigameDifficulty", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float minigameDifficulty
    {
      get { return _minigameDifficulty ?? default(float); }
      set { _minigameDifficulty = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minigameDifficultySpecified
    {
      get { return _minigameDifficulty != null; }
      set { if(value == (_minigameDifficulty == null))_minigameDifficulty = value ? this.minigameDifficulty : default(float?);}
    }
    private bool ShouldSerializeminigameDifficulty() { return minigameDifficultySpecified; }
    private void ResetminigameDifficulty() { minigameDifficultySpecified = false; }
    
    private float? _minigameInertia = null;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"minigameInertia", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float minigameInertia
    {
      get { return _minigameInertia ?? default(float); }
      set { _minigameInertia = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minigameInertiaSpecified
    {
      get { return _minigameInertia != null; }
      set { if(value == (_minigameInertia == null))_minigameInertia = value ? this.minigameInertia : default(float?);}
    }
    private bool ShouldSerializeminigameInertia() { return minigameInertiaSpecified; }
    private void ResetminigameInertia() { minigameInertiaSpecified = false; }
    
    private float? _minigameLineMax = null;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"minigameLineMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float minigameLineMax
    {
      get { return _minigameLineMax ?? default(float); }
      set { _minigameLineMax = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minigameLineMaxSpecified
    {
      get { return _minigameLineMax != null; }
      set { if(value == (_minigameLineMax == null))_minigameLineMax = value ? this.minigameLineMax : default(float?);}
    }
    private bool ShouldSerializeminigameLineMax() { return minigameLineMaxSpecified; }
    private void ResetminigameLineMax() { minigameLineMaxSpecified = false; }
    
    private float? _minigameLineMaxPremiumGear = null;
    /// <summary>
    /// This value and minigameLineMax are stored independently; neither is derived from the other
    /// in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"minigameLineMaxPremiumGear", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float minigameLineMaxPremiumGear
    {
      get { return _minigameLineMaxPremiumGear ?? default(float); }
      set { _minigameLineMaxPremiumGear = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minigameLineMaxPremiumGearSpecified
    {
      get { return _minigameLineMaxPremiumGear != null; }
      set { if(value == (_minigameLineMaxPremiumGear == null))_minigameLineMaxPremiumGear = value ? this.minigameLineMaxPremiumGear : default(float?);}
    }
    private bool ShouldSerializeminigameLineMaxPremiumGear() { return minigameLineMaxPremiumGearSpecified; }
    private void ResetminigameLineMaxPremiumGear() { minigameLineMaxPremiumGearSpecified = false; }
    
    private float? _minigameWarningWidth = null;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"minigameWarningWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float minigameWarningWidth
    {
      get { return _minigameWarningWidth ?? default(float); }
      set { _minigameWarningWidth = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minigameWarningWidthSpecified
    {
      get { return _minigameWarningWidth != null; }
      set { if(value == (_minigameWarningWidth == null))_minigameWarningWidth = value ? this.minigameWarningWidth : default(float?);}
    }
    private bool ShouldSerializeminigameWarningWidth() { return minigameWarningWidthSpecified; }
    private void ResetminigameWarningWidth() { minigameWarningWidthSpecified = false; }
    
    private int? _musicFadeTime = null;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"musicFadeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int musicFadeTime
    {
      get { return _musicFadeTime ?? default(int); }
      set { _musicFadeTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool musicFadeTimeSpecified
    {
      get { return _musicFadeTime != null; }
      set { if(value == (_musicFadeTime == null))_musicFadeTime = value ? this.musicFadeTime : default(int?);}
    }
    private bool ShouldSerializemusicFadeTime() { return musicFadeTimeSpecified; }
    private void ResetmusicFadeTime() { musicFadeTimeSpecified = false; }
    
    private float? _musicLevelFishery = null;
    /// <summary>
    /// Any float is accepted, and no clamping is applied, so values such as 1.5 or -0.2 pass
    /// through exactly as read or assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"musicLevelFishery", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float musicLevelFishery
    {
      get { return _musicLevelFishery ?? default(float); }
      set { _musicLevelFishery = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool musicLevelFisherySpecified
    {
      get { return _musicLevelFishery != null; }
      set { if(value == (_musicLevelFishery == null))_musicLevelFishery = value ? this.musicLevelFishery : default(float?);}
    }
    private bool ShouldSerializemusicLevelFishery() { return musicLevelFisherySpecified; }
    private void ResetmusicLevelFishery() { musicLevelFisherySpecified = false; }
    
    private float? _musicLevelFishing = null;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"musicLevelFishing", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float musicLevelFishing
    {
      get { return _musicLevelFishing ?? default(float); }
      set { _musicLevelFishing = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool musicLevelFishingSpecified
    {
      get { return _musicLevelFishing != null; }
      set { if(value == (_musicLevelFishing == null))_musicLevelFishing = value ? this.musicLevelFishing : default(float?);}
    }
    private bool ShouldSerializemusicLevelFishing() { return musicLevelFishingSpecified; }
    private void ResetmusicLevelFishing() { musicLevelFishingSpecified = false; }
    
    private float? _musicLevelFishingDuel = null;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"musicLevelFishingDuel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float musicLevelFishingDuel
    {
      // A value of -0f keeps its sign bit on the wire and reads back as -0f, yet compares equal to
      // 0f, so equality checks cannot tell the two apart.
      get { return _musicLevelFishingDuel ?? default(float); }
      set { _musicLevelFishingDuel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool musicLevelFishingDuelSpecified
    {
      get { return _musicLevelFishingDuel != null; }
      set { if(value == (_musicLevelFishingDuel == null))_musicLevelFishingDuel = value ? this.musicLevelFishingDuel : default(float?);}
    }
    private bool ShouldSerializemusicLevelFishingDuel() { return musicLevelFishingDuelSpecified; }
    private void ResetmusicLevelFishingDuel() { musicLevelFishingDuelSpecified = false; }
    
    private float? _musicLevelWindows = null;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"musicLevelWindows", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float musicLevelWindows
    {
      get { return _musicLevelWindows ?? default(float); }
      set { _musicLevelWindows = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool musicLevelWindowsSpecified
    {
      get { return _musicLevelWindows != null; }
      set { if(value == (_musicLevelWindows == null))_musicLevelWindows = value ? this.musicLevelWindows : default(float?);}
    }
    private bool ShouldSerializemusicLevelWindows() { return musicLevelWindowsSpecified; }
    private void ResetmusicLevelWindows() { musicLevelWindowsSpecified = false; }
    
    private Assets.Code.Model.Proto.Content.MinMaxMsg _nameLength = null;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"nameLength", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.MinMaxMsg nameLength
    {
      // Null when field 82 is absent. Code reading this must check for null before using it, since
      // no empty default object is supplied.
      get { return _nameLength; }
      set { _nameLength = value; }
    }
    private int? _normalDistributionWidth = null;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"normalDistributionWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int normalDistributionWidth
    {
      get { return _normalDistributionWidth ?? default(int); }
      set { _normalDistributionWidth = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalDistributionWidthSpecified
    {
      get { return _normalDistributionWidth != null; }
      set { if(value == (_normalDistributionWidth == null))_normalDistributionWidth = value ? this.normalDistributionWidth : default(int?);}
    }
    private bool ShouldSerializenormalDistributionWidth() { return normalDistributionWidthSpecified; }
    private void ResetnormalDistributionWidth() { normalDistributionWidthSpecified = false; }
    
    private float? _pullInLineChange = null;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"pullInLineChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float pullInLineChange
    {
      get { return _pullInLineChange ?? default(float); }
      set { _pullInLineChange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pullInLineChangeSpecified
    {
      get { return _pullInLineChange != null; }
      set { if(value == (_pullInLineChange == null))_pullInLineChange = value ? this.pullInLineChange : default(float?);}
    }
    private bool ShouldSerializepullInLineChange() { return pullInLineChangeSpecified; }
    private void ResetpullInLineChange() { pullInLineChangeSpecified = false; }
    
    private float? _pullInLineTension = null;
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"pullInLineTension", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float pullInLineTension
    {
      get { return _pullInLineTension ?? default(float); }
      set { _pullInLineTension = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pullInLineTensionSpecified
    {
      get { return _pullInLineTension != null; }
      set { if(value == (_pullInLineTension == null))_pullInLineTension = value ? this.pullInLineTension : default(float?);}
    }
    private bool ShouldSerializepullInLineTension() { return pullInLineTensionSpecified; }
    private void ResetpullInLineTension() { pullInLineTensionSpecified = false; }
    
    private float? _pullInReelChange = null;
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"pullInReelChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float pullInReelChange
    {
      get { return _pullInReelChange ?? default(float); }
      set { _pullInReelChange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pullInReelChangeSpecified
    {
      get { return _pullInReelChange != null; }
      set { if(value == (_pullInReelChange == null))_pullInReelChange = value ? this.pullInReelChange : default(float?);}
    }
    private bool ShouldSerializepullInReelChange() { return pullInReelChangeSpecified; }
    private void ResetpullInReelChange() { pullInReelChangeSpecified = false; }
    
    private float? _pullInReelTension = null;
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"pullInReelTension", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float pullInReelTension
    {
      get { return _pullInReelTension ?? default(float); }
      set { _pullInReelTension = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pullInReelTensionSpecified
    {
      get { return _pullInReelTension != null; }
      set { if(value == (_pullInReelTension == null))_pullInReelTension = value ? this.pullInReelTension : default(float?);}
    }
    private bool ShouldSerializepullInReelTension() { return pullInReelTensionSpecified; }
    private void ResetpullInReelTension() { pullInReelTensionSpecified = false; }
    
    private Assets.Code.Model.Proto.Content.QualityAdaptMsg _qualityAdapt = null;
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"qualityAdapt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.QualityAdaptMsg qualityAdapt
    {
      get { return _qualityAdapt; }
      set { _qualityAdapt = value; }
    }
    private string _rateUsReward = null;
    /// <summary>
    /// Length on the wire counts UTF-8 bytes, not characters. "äöü" is three characters but six
    /// bytes, so it is written as a two-byte tag, a length byte of 6, then the six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"rateUsReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rateUsReward
    {
      get { return _rateUsReward ?? ""; }
      set { _rateUsReward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rateUsRewardSpecified
    {
      get { return (_rateUsReward != null);}
      set { if(value==(null==_rateUsReward)) _rateUsReward=value ? this.rateUsReward : default(string);}
    }
    private bool ShouldSerializerateUsReward() { return rateUsRewardSpecified; }
    private void ResetrateUsReward() { rateUsRewardSpecified = false; }
    
    private float? _reelTensionImpact = null;
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"reelTensionImpact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float reelTensionImpact
    {
      get { return _reelTensionImpact ?? default(float); }
      set { _reelTensionImpact = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reelTensionImpactSpecified
    {
      get { return _reelTensionImpact != null; }
      set { if(value == (_reelTensionImpact == null))_reelTensionImpact = value ? this.reelTensionImpact : default(float?);}
    }
    private bool ShouldSerializereelTensionImpact() { return reelTensionImpactSpecified; }
    private void ResetreelTensionImpact() { reelTensionImpactSpecified = false; }
    
    private bool? _reportAdPlacemenetCheck = null;
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"reportAdPlacemenetCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reportAdPlacemenetCheck
    {
      get { return _reportAdPlacemenetCheck ?? default(bool); }
      set { _reportAdPlacemenetCheck = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reportAdPlacemenetCheckSpecified
    {
      get { return _reportAdPlacemenetCheck != null; }
      set { if(value == (_reportAdPlacemenetCheck == null))_reportAdPlacemenetCheck = value ? this.reportAdPlacemenetCheck : default(bool?);}
    }
    private bool ShouldSerializereportAdPlacemenetCheck() { return reportAdPlacemenetCheckSpecified; }
    private void ResetreportAdPlacemenetCheck() { reportAdPlacemenetCheckSpecified = false; }
    
    private Assets.Code.Model.Proto.Content.PriceModelMsg _restartFishingPrice = null;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"restartFishingPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.PriceModelMsg restartFishingPrice
    {
      get { return _restartFishingPrice; }
      // The setter stores the given PriceModelMsg reference as is. Assigning null drops field 92
      // from the next write.
      set { _restartFishingPrice = value; }
    }
    private bool? _rewardedAdsEnabled = null;
    /// <summary>
    /// Field 93 is independent of the string members numbered 94 to 99. Each has its own presence
    /// flag, so any of them may be present while the others are absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"rewardedAdsEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool rewardedAdsEnabled
    {
      // A present true costs three bytes on the wire: two tag bytes for field 93 and one varint
      // byte for the value.
      get { return _rewardedAdsEnabled ?? default(bool); }
      set { _rewardedAdsEnabled = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardedAdsEnabledSpecified
    {
      get { return _rewardedAdsEnabled != null; }
      set { if(value == (_rewardedAdsEnabled == null))_rewardedAdsEnabled = value ? this.rewardedAdsEnabled : default(bool?);}
    }
    private bool ShouldSerializerewardedAdsEnabled() { return rewardedAdsEnabledSpecified; }
    private void ResetrewardedAdsEnabled() { rewardedAdsEnabledSpecified = false; }
    
    private string _rewardedAdsFishingRewardAdId = null;
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"rewardedAdsFishingRewardAdId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardedAdsFishingRewardAdId
    {
      get { return _rewardedAdsFishingRewardAdId ?? ""; }
      set { _rewardedAdsFishingRewardAdId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardedAdsFishingRewardAdIdSpecified
    {
      get { return (_rewardedAdsFishingRewardAdId != null);}
      set { if(value==(null==_rewardedAdsFishingRewardAdId)) _rewardedAdsFishingRewardAdId=value ? this.rewardedAdsFishingRewardAdId : default(string);}
    }
    private bool ShouldSerializerewardedAdsFishingRewardAdId() { return rewardedAdsFishingRewardAdIdSpecified; }
    private void ResetrewardedAdsFishingRewardAdId() { rewardedAdsFishingRewardAdIdSpecified = false; }
    
    private string _rewardedAdsGearPerkRerollRewardId = null;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"rewardedAdsGearPerkRerollRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardedAdsGearPerkRerollRewardId
    {
      get { return _rewardedAdsGearPerkRerollRewardId ?? ""; }
      set { _rewardedAdsGearPerkRerollRewardId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardedAdsGearPerkRerollRewardIdSpecified
    {
      get { return (_rewardedAdsGearPerkRerollRewardId != null);}
      set { if(value==(null==_rewardedAdsGearPerkRerollRewardId)) _rewardedAdsGearPerkRerollRewardId=value ? this.rewardedAdsGearPerkRerollRewardId : default(string);}
    }
    private bool ShouldSerializerewardedAdsGearPerkRerollRewardId() { return rewardedAdsGearPerkRerollRewardIdSpecified; }
    private void ResetrewardedAdsGearPerkRerollRewardId() { rewardedAdsGearPerkRerollRewardIdSpecified = false; }
    
    private string _rewardedAdsMainScreenRewardId = null;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"rewardedAdsMainScreenRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardedAdsMainScreenRewardId
    {
      get { return _rewardedAdsMainScreenRewardId ?? ""; }
      set { _rewardedAdsMainScreenRewardId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardedAdsMainScreenRewardIdSpecified
    {
      get { return (_rewardedAdsMainScreenRewardId != null);}
      set { if(value==(null==_rewardedAdsMainScreenRewardId)) _rewardedAdsMainScreenRewardId=value ? this.rewardedAdsMainScreenRewardId : default(string);}
    }
    private bool ShouldSerializerewardedAdsMainScreenRewardId() { return rewardedAdsMainScreenRewardIdSpecified; }
    private void ResetrewardedAdsMainScreenRewardId() { rewardedAdsMainScreenRewardIdSpecified = false; }
    
    private string _rewardedAdsShoppackAdId = null;
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"rewardedAdsShoppackAdId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardedAdsShoppackAdId
    {
      get { return _rewardedAdsShoppackAdId ?? ""; }
      set { _rewardedAdsShoppackAdId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardedAdsShoppackAdIdSpecified
    {
      get { return (_rewardedAdsShoppackAdId != null);}
      set { if(value==(null==_rewardedAdsShoppackAdId)) _rewardedAdsShoppackAdId=value ? this.rewardedAdsShoppackAdId : default(string);}
    }
    private bool ShouldSerializerewardedAdsShoppackAdId() { return rewardedAdsShoppackAdIdSpecified; }
    private void ResetrewardedAdsShoppackAdId() { rewardedAdsShoppackAdIdSpecified = false; }
    
    private string _rewardedAdsTimedBoosterAdId = null;
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"rewardedAdsTimedBoosterAdId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardedAdsTimedBoosterAdId
    {
      get { return _rewardedAdsTimedBoosterAdId ?? ""; }
      set { _rewardedAdsTimedBoosterAdId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardedAdsTimedBoosterAdIdSpecified
    {
      get { return (_rewardedAdsTimedBoosterAdId != null);}
      set { if(value==(null==_rewardedAdsTimedBoosterAdId)) _rewardedAdsTimedBoosterAdId=value ? this.rewardedAdsTimedBoosterAdId : default(string);}
    }
    private bool ShouldSerializerewardedAdsTimedBoosterAdId() { return rewardedAdsTimedBoosterAdIdSpecified; }
    private void ResetrewardedAdsTimedBoosterAdId() { rewardedAdsTimedBoosterAdIdSpecified = false; }
    
    private string _rewardedAdsTimedBoosterSpeedUpAdId = null;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"rewardedAdsTimedBoosterSpeedUpAdId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardedAdsTimedBoosterSpeedUpAdId
    {
      get { return _rewardedAdsTimedBoosterSpeedUpAdId ?? ""; }
      set { _rewardedAdsTimedBoosterSpeedUpAdId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardedAdsTimedBoosterSpeedUpAdIdSpecified
    {
      get { return (_rewardedAdsTimedBoosterSpeedUpAdId != null);}
      set { if(value==(null==_rewardedAdsTimedBoosterSpeedUpAdId)) _rewardedAdsTimedBoosterSpeedUpAdId=value ? this.rewardedAdsTimedBoosterSpeedUpAdId : default(string);}
    }
    private bool ShouldSerializerewardedAdsTimedBoosterSpeedUpAdId() { return rewardedAdsTimedBoosterSpeedUpAdIdSpecified; }
    private void ResetrewardedAdsTimedBoosterSpeedUpAdId() { rewardedAdsTimedBoosterSpeedUpAdIdSpecified = false; }
    
    private int? _rodoWindowLevel = null;
    /// <summary>
    /// Field 100 has a tag of 800 and still needs only two varint bytes, as every number up to 2047
    /// fits in two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"rodoWindowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rodoWindowLevel
    {
      get { return _rodoWindowLevel ?? default(int); }
      set { _rodoWindowLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rodoWindowLevelSpecified
    {
      get { return _rodoWindowLevel != null; }
      set { if(value == (_rodoWindowLevel == null))_rodoWindowLevel = value ? this.rodoWindowLevel : default(int?);}
    }
    private bool ShouldSerializerodoWindowLevel() { return rodoWindowLevelSpecified; }
    private void ResetrodoWindowLevel() { rodoWindowLevelSpecified = false; }
    
    private bool? _showRodoWindow = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"showRodoWindow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool showRodoWindow
    {
      get { return _showRodoWindow ?? default(bool); }
      set { _showRodoWindow = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool showRodoWindowSpecified
    {
      get { return _showRodoWindow != null; }
      // Setting the flag true on an absent showRodoWindow stores false, and rodoWindowLevel is not
      // touched. Each member's presence is tracked only by its own backing field.
      set { if(value == (_showRodoWindow == null))_showRodoWindow = value ? this.showRodoWindow : default(bool?);}
    }
    private bool ShouldSerializeshowRodoWindow() { return showRodoWindowSpecified; }
    private void ResetshowRodoWindow() { showRodoWindowSpecified = false; }
    
    private string _startingPlayerValuesId = null;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"startingPlayerValuesId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string startingPlayerValuesId
    {
      get { return _startingPlayerValuesId ?? ""; }
      set { _startingPlayerValuesId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startingPlayerValuesIdSpecified
    {
      get { return (_startingPlayerValuesId != null);}
      set { if(value==(null==_startingPlayerValuesId)) _startingPlayerValuesId=value ? this.startingPlayerValuesId : default(string);}
    }
    private bool ShouldSerializestartingPlayerValuesId() { return startingPlayerValuesIdSpecified; }
    private void ResetstartingPlayerValuesId() { startingPlayerValuesIdSpecified = false; }
    
    private float? _stdDeviance = null;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"stdDeviance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float stdDeviance
    {
      get { return _stdDeviance ?? default(float); }
      set { _stdDeviance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stdDevianceSpecified
    {
      get { return _stdDeviance != null; }
      set { if(value == (_stdDeviance == null))_stdDeviance = value ? this.stdDeviance : default(float?);}
    }
    private bool ShouldSerializestdDeviance() { return stdDevianceSpecified; }
    private void ResetstdDeviance() { stdDevianceSpecified = false; }
    
    private Assets.Code.Model.Proto.Content.MinMaxMsg _timeToCatch = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"timeToCatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.MinMaxMsg timeToCatch
    {
      // The getter returns the stored MinMaxMsg or null and never creates one, so reading does not
      // mark field 104 present.
      get { return _timeToCatch; }
      set { _timeToCatch = value; }
    }
    private int? _timeToTickBeforeDuelEnd = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"timeToTickBeforeDuelEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToTickBeforeDuelEnd
    {
      get { return _timeToTickBeforeDuelEnd ?? default(int); }
      set { _timeToTickBeforeDuelEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToTickBeforeDuelEndSpecified
    {
      get { return _timeToTickBeforeDuelEnd != null; }
      set { if(value == (_timeToTickBeforeDuelEnd == null))_timeToTickBeforeDuelEnd = value ? this.timeToTickBeforeDuelEnd : default(int?);}
    }
    private bool ShouldSerializetimeToTickBeforeDuelEnd() { return timeToTickBeforeDuelEndSpecified; }
    private void ResettimeToTickBeforeDuelEnd() { timeToTickBeforeDuelEndSpecified = false; }
    
    private int? _timedBoosterNotificationTime = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"timedBoosterNotificationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timedBoosterNotificationTime
    {
      get { return _timedBoosterNotificationTime ?? default(int); }
      set { _timedBoosterNotificationTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timedBoosterNotificationTimeSpecified
    {
      get { return _timedBoosterNotificationTime != null; }
      set { if(value == (_timedBoosterNotificationTime == null))_timedBoosterNotificationTime = value ? this.timedBoosterNotificationTime : default(int?);}
    }
    private bool ShouldSerializetimedBoosterNotificationTime() { return timedBoosterNotificationTimeSpecified; }
    private void ResettimedBoosterNotificationTime() { timedBoosterNotificationTimeSpecified = false; }
    
    private int? _tutorialFishingCount = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"tutorialFishingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tutorialFishingCount
    {
      get { return _tutorialFishingCount ?? default(int); }
      set { _tutorialFishingCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorialFishingCountSpecified
    {
      get { return _tutorialFishingCount != null; }
      set { if(value == (_tutorialFishingCount == null))_tutorialFishingCount = value ? this.tutorialFishingCount : default(int?);}
    }
    private bool ShouldSerializetutorialFishingCount() { return tutorialFishingCountSpecified; }
    private void ResettutorialFishingCount() { tutorialFishingCountSpecified = false; }
    
    private float? _velocityAgressionModifier = null;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"velocityAgressionModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float velocityAgressionModifier
    {
      get { return _velocityAgressionModifier ?? default(float); }
      set { _velocityAgressionModifier = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool velocityAgressionModifierSpecified
    {
      get { return _velocityAgressionModifier != null; }
      set { if(value == (_velocityAgressionModifier == null))_velocityAgressionModifier = value ? this.velocityAgressionModifier : default(float?);}
    }
    private bool ShouldSerializevelocityAgressionModifier() { return velocityAgressionModifierSpecified; }
    private void ResetvelocityAgressionModifier() { velocityAgressionModifierSpecified = false; }
    
    private float? _waitMaxTime = null;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"waitMaxTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float waitMaxTime
    {
      get { return _waitMaxTime ?? default(float); }
      set { _waitMaxTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool waitMaxTimeSpecified
    {
      get { return _waitMaxTime != null; }
      // Turning the flag on for an absent waitMaxTime stores 0f. The next write then emits a
      // two-byte tag (877 for field 109) followed by four zero bytes, six bytes in all.
      set { if(value == (_waitMaxTime == null))_waitMaxTime = value ? this.waitMaxTime : default(float?);}
    }
    private bool ShouldSerializewaitMaxTime() { return waitMaxTimeSpecified; }
    private void ResetwaitMaxTime() { waitMaxTimeSpecified = false; }
    
    private float? _weightRangeFail = null;
    /// <summary>
    /// Field 110 is the highest number in use. protobuf-net writes members in ascending field
    /// order, so it comes last in the output, though readers accept fields in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"weightRangeFail", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float weightRangeFail
    {
      get { return _weightRangeFail ?? default(float); }
      set { _weightRangeFail = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool weightRangeFailSpecified
    {
      get { return _weightRangeFail != null; }
      set { if(value == (_weightRangeFail == null))_weightRangeFail = value ? this.weightRangeFail : default(float?);}
    }
    private bool ShouldSerializeweightRangeFail() { return weightRangeFailSpecified; }
    private void ResetweightRangeFail() { weightRangeFailSpecified = false; }
    
    /// <summary>
    /// Starts null and stays null until the serializer has unknown fields to keep, so a message
    /// that contains none carries no extra buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface member is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates a buffer and stores it through the ref when
    /// createIfMissing is true and the slot is empty; otherwise it returns what is already there,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
