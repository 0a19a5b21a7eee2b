/*
 * Defines four protobuf-net message contracts: a tutorial championship ranking entry, a booster, a
 * starting resource and a free reward. Each optional scalar or string field lives in a nullable
 * backing field. Its public property returns a fallback value when the field is null, its
 * Specified flag reports whether a value is present, and the ShouldSerialize and Reset hooks let
 * the serializer skip absent fields and clear them. Sub-message members are plain references with
 * no presence flag. Every class implements IExtensible so protobuf-net can keep wire fields that
 * the contract has no member for.
 */
namespace Assets.Code.Model.Proto.Content {
  
  #region Messages
  /// <summary>
  /// Each ProtoMember tag number (1 to 9 here) is the field's identity on the wire, so renumbering
  /// or reusing a tag breaks compatibility with data already encoded under the old numbers; the
  /// names only label the contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipRankingEntryMsg")]
  public class TutorialChampionshipRankingEntryMsg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nullable backing fields encode presence: null means the field was never set or read, which
    /// keeps "absent" distinct from "present with value 0" or "present with empty string".
    /// </summary>
    private int? _champPerk;
    private string _country;
    private int? _duelPerk;
    private int? _elo;
    private int? _fishPerk;
    private TutorialChampionshipMockedGearMsg _gear;
    private int? _level;
    private string _name;
    private int? _points;
    /// <summary>
    /// Starts as null; GetExtensionObject fills it in only when asked to create one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small non-negative values take one or
    /// two bytes, while any negative value such as -1 takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"champPerk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int champPerk {
      // Reading an absent field yields 0, the same as an explicit 0, so callers that must tell the
      // two apart have to check champPerkSpecified instead of the value.
      get { return _champPerk ?? default(int); }
      set { _champPerk = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool champPerkSpecified {
      get { return _champPerk != null; }
      // The branch runs only when the requested state differs from the current one. Setting true
      // on an absent field stores champPerk, which the getter reports as 0, so the field becomes
      // present with value 0. Setting false on a present field nulls it. Setting true on a field
      // already holding 7 leaves 7 untouched.
      set {
        if (value == (_champPerk == null))
          _champPerk = value ? champPerk : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing, so an absent field is left out
    /// of the output, while one assigned 0 is still written because its backing field is non-null.
    /// </summary>
    private bool ShouldSerializechampPerk() { return champPerkSpecified; }
    /// <summary>
    /// Clearing goes through the Specified setter, so it drops any stored value and leaves the
    /// field absent rather than zero.
    /// </summary>
    private void ResetchampPerk() { champPerkSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country {
      // An absent country reads as an empty string; assigning null through the setter makes the
      // field absent again, and countrySpecified then returns false.
      get { return _country ?? ""; }
      set { _country = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool countrySpecified {
      get { return _country != null; }
      set {
        // Turning presence on for an absent string stores the getter's fallback, so country
        // becomes present as "" and will be serialized as an empty string.
        if (value == (_country == null))
          _country = value ? country : (string)null;
      }
    }
    private bool ShouldSerializecountry() { return countrySpecified; }
    private void Resetcountry() { countrySpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"duelPerk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duelPerk {
      get { return _duelPerk ?? default(int); }
      set { _duelPerk = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool duelPerkSpecified {
      get { return _duelPerk != null; }
      set {
        if (value == (_duelPerk == null))
          _duelPerk = value ? duelPerk : (int?)null;
      }
    }
    /// <summary>
    /// Same presence rule as champPerk: an explicit 0 for duelPerk is serialized, while an absent
    /// duelPerk is skipped.
    /// </summary>
    private bool ShouldSerializeduelPerk() { return duelPerkSpecified; }
    private void ResetduelPerk() { duelPerkSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"elo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elo {
      get { return _elo ?? default(int); }
      set { _elo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eloSpecified {
      get { return _elo != null; }
      set {
        if (value == (_elo == null))
          _elo = value ? elo : (int?)null;
      }
    }
    private bool ShouldSerializeelo() { return eloSpecified; }
    private void Resetelo() { eloSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fishPerk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fishPerk {
      // Like the other int fields, fishPerk reads as 0 when absent.
      get { return _fishPerk ?? default(int); }
      set { _fishPerk = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishPerkSpecified {
      get { return _fishPerk != null; }
      set {
        if (value == (_fishPerk == null))
          _fishPerk = value ? fishPerk : (int?)null;
      }
    }
    private bool ShouldSerializefishPerk() { return fishPerkSpecified; }
    private void ResetfishPerk() { fishPerkSpecified = false; }

    /// <summary>
    /// Sub-message members have no Specified flag. Presence is just whether the reference is
    /// non-null, and DefaultValue(null) marks null as the default the serializer leaves out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TutorialChampionshipMockedGearMsg gear {
      // Returns null, not an empty message, when gear was never set, so callers must null-check
      // before reading its members.
      get { return _gear; }
      set { _gear = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set {
        if (value == (_level == null))
          _level = value ? level : (int?)null;
      }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      // An absent name reads as ""; check nameSpecified to tell it apart from a name explicitly
      // set to empty.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified {
      get { return _name != null; }
      set {
        if (value == (_name == null))
          _name = value ? name : (string)null;
      }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points {
      // An absent points value reads as 0, so a sort on points alone cannot separate absent
      // entries from ones that scored zero.
      get { return _points ?? default(int); }
      set { _points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointsSpecified {
      get { return _points != null; }
      set {
        if (value == (_points == null))
          _points = value ? points : (int?)null;
      }
    }
    private bool ShouldSerializepoints() { return pointsSpecified; }
    private void Resetpoints() { pointsSpecified = false; }

    /// <summary>
    /// Implemented explicitly, so it is reachable only through the IExtensible interface. The field
    /// is passed by reference so the protobuf-net helper can create and store the extension object
    /// when createIfMissing is true and keep returning that same instance afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three members carry presence flags (hcPricing, id, translationId). The other five are
  /// sub-message references that are absent exactly when null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterMsg")]
  public class BoosterMsg : global::ProtoBuf.IExtensible {
    private float? _hcPricing;
    private string _id;
    private AssetBundleEntryMsg _largeIconAssetBundleEntry;
    private AssetBundleEntryMsg _modelAssetBundleEntry;
    private AssetBundleEntryMsg _packElementIconAssetBundleEntry;
    private BoosterParamsPackMsg _paramsPack;
    private AssetBundleEntryMsg _smallIconAssetBundleEntry;
    private string _translationId;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// FixedSize writes the float as four raw bytes whatever its value, unlike the varint ints
    /// elsewhere in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hcPricing", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float hcPricing {
      // Reads 0f when absent, so a real price of zero and a missing price look the same without
      // hcPricingSpecified.
      get { return _hcPricing ?? default(float); }
      set { _hcPricing = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hcPricingSpecified {
      get { return _hcPricing != null; }
      set {
        // Setting hcPricingSpecified to true on an absent price stores 0f and makes it present;
        // setting it to false discards the stored price.
        if (value == (_hcPricing == null))
          _hcPricing = value ? hcPricing : (float?)null;
      }
    }
    private bool ShouldSerializehcPricing() { return hcPricingSpecified; }
    private void ResethcPricing() { hcPricingSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      // An absent id reads as "", so lookups keyed on id can collide with a deliberately empty id
      // unless idSpecified is checked.
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set {
        if (value == (_id == null))
          _id = value ? id : (string)null;
      }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// The four asset bundle entry references and paramsPack can each be null independently;
    /// setting one does not create or require any of the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"largeIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssetBundleEntryMsg largeIconAssetBundleEntry {
      get { return _largeIconAssetBundleEntry; }
      set { _largeIconAssetBundleEntry = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssetBundleEntryMsg modelAssetBundleEntry {
      get { return _modelAssetBundleEntry; }
      set { _modelAssetBundleEntry = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"packElementIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssetBundleEntryMsg packElementIconAssetBundleEntry {
      get { return _packElementIconAssetBundleEntry; }
      set { _packElementIconAssetBundleEntry = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"paramsPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BoosterParamsPackMsg paramsPack {
      get { return _paramsPack; }
      set { _paramsPack = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"smallIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssetBundleEntryMsg smallIconAssetBundleEntry {
      get { return _smallIconAssetBundleEntry; }
      set { _smallIconAssetBundleEntry = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string translationId {
      // Absent translationId reads as "", and ResettranslationId returns it to that absent state.
      get { return _translationId ?? ""; }
      set { _translationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationIdSpecified {
      get { return _translationId != null; }
      set {
        if (value == (_translationId == null))
          _translationId = value ? translationId : (string)null;
      }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an amount with a resource type; each half has its own presence flag, so a message may
  /// carry one without the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartingResourceMsg")]
  public class StartingResourceMsg : global::ProtoBuf.IExtensible {
    private int? _amount;
    /// <summary>
    /// Nullable enum backing field, so a missing resource is kept apart from any real enum value.
    /// </summary>
    private ResourceTypeEnumProto? _resource;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount {
      get { return _amount ?? default(int); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified {
      get { return _amount != null; }
      set {
        if (value == (_amount == null))
          _amount = value ? amount : (int?)null;
      }
    }
    private bool ShouldSerializeamount() { return amountSpecified; }
    private void Resetamount() { amountSpecified = false; }

    /// <summary>
    /// TwosComplement on an enum writes its underlying integer as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResourceTypeEnumProto resource {
      // The fallback is HARD_CURRENCY rather than default(ResourceTypeEnumProto), so an absent
      // resource reads exactly like an explicit HARD_CURRENCY; only resourceSpecified tells them
      // apart.
      get { return _resource ?? ResourceTypeEnumProto.HARD_CURRENCY; }
      set { _resource = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resourceSpecified {
      get { return _resource != null; }
      set {
        // Setting resourceSpecified to true on an absent field stores the getter's fallback, so
        // the field becomes present as HARD_CURRENCY.
        if (value == (_resource == null))
          _resource = value ? resource : (ResourceTypeEnumProto?)null;
      }
    }
    private bool ShouldSerializeresource() { return resourceSpecified; }
    private void Resetresource() { resourceSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds seven optional fields, each with its own presence flag. The tutorial variants of refresh
  /// time and reward are independent members, and nothing here copies one into the other or falls
  /// back between them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeRewardMsg")]
  public class FreeRewardMsg : global::ProtoBuf.IExtensible {
    private string _id;
    private int? _maxAmount;
    private int? _refreshTime;
    private string _reward;
    private string _translationId;
    private int? _tutorialRefreshTime;
    private string _tutorialReward;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set {
        if (value == (_id == null))
          _id = value ? id : (string)null;
      }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxAmount {
      // An absent maxAmount reads as 0, which a caller cannot tell from an explicit limit of zero
      // without maxAmountSpecified.
      get { return _maxAmount ?? default(int); }
      set { _maxAmount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxAmountSpecified {
      get { return _maxAmount != null; }
      set {
        if (value == (_maxAmount == null))
          _maxAmount = value ? maxAmount : (int?)null;
      }
    }
    private bool ShouldSerializemaxAmount() { return maxAmountSpecified; }
    private void ResetmaxAmount() { maxAmountSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshTime {
      // Absent refreshTime reads as 0; the value is stored and serialized as received, with no
      // range check.
      get { return _refreshTime ?? default(int); }
      set { _refreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refreshTimeSpecified {
      get { return _refreshTime != null; }
      set {
        if (value == (_refreshTime == null))
          _refreshTime = value ? refreshTime : (int?)null;
      }
    }
    private bool ShouldSerializerefreshTime() { return refreshTimeSpecified; }
    private void ResetrefreshTime() { refreshTimeSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reward {
      // An absent reward reads as "", and assigning null clears it back to absent.
      get { return _reward ?? ""; }
      set { _reward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardSpecified {
      get { return _reward != null; }
      set {
        if (value == (_reward == null))
          _reward = value ? reward : (string)null;
      }
    }
    private bool ShouldSerializereward() { return rewardSpecified; }
    private void Resetreward() { rewardSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string translationId {
      get { return _translationId ?? ""; }
      set { _translationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationIdSpecified {
      get { return _translationId != null; }
      set {
        if (value == (_translationId == null))
          _translationId = value ? translationId : (string)null;
      }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tutorialRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tutorialRefreshTime {
      // tutorialRefreshTime reads as 0 when absent, even when refreshTime is set; the two are
      // never combined here.
      get { return _tutorialRefreshTime ?? default(int); }
      set { _tutorialRefreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorialRefreshTimeSpecified {
      get { return _tutorialRefreshTime != null; }
      set {
        if (value == (_tutorialRefreshTime == null))
          _tutorialRefreshTime = value ? tutorialRefreshTime : (int?)null;
      }
    }
    private bool ShouldSerializetutorialRefreshTime() { return tutorialRefreshTimeSpecified; }
    private void ResettutorialRefreshTime() { tutorialRefreshTimeSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tutorialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tutorialReward {
      // tutorialReward reads as "" when absent, with no fallback to reward.
      get { return _tutorialReward ?? ""; }
      set { _tutorialReward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorialRewardSpecified {
      get { return _tutorialReward != null; }
      set {
        if (value == (_tutorialReward == null))
          _tutorialReward = value ? tutorialReward : (string)null;
      }
    }
    /// <summary>
    /// Only a non-null tutorialReward is written, so an explicitly assigned empty string is still
    /// sent while an absent one is skipped.
    /// </summary>
    private bool ShouldSerializetutorialReward() { return tutorialRewardSpecified; }
    private void ResettutorialReward() { tutorialRewardSpecified = false; }

    /// <summary>
    /// Same lazy extension storage as the other messages; each message instance owns its own
    /// extension object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}
