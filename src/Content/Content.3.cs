#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
  #region Messages
  /// <summary>
  /// Field numbers 1 to 14 run in alphabetical order of the property names, and each number is the
  /// wire identity of its field, so renumbering or reusing one changes how data encoded earlier is
  /// read.
  /// </summary>
  [Serializable]
  [ProtoContract(Name = "OfferPackMsg")]
  public class OfferPackMsg : IExtensible {
    /// <summary>
    /// Reference backing fields use null for "absent"; the two ints are int? for the same reason,
    /// so an explicit 0 stays distinguishable from a field that never appeared.
    /// </summary>
    private string _bundleId;
    private int? _duration;
    private string _id;
    private AssetBundleEntryMsg _mainscreenIconAssetBundleEntry;
    private string _offerPackWindowModel;
    private string _popupDescriptionTranslationId;
    private int? _popupPriority;
    private string _popupTitleTranslationId;
    private InAppPurchasePriceMsg _price;
    private string _shopContentTranslationId;
    private string _shopModel;
    private string _shopTitleTranslationId;
    private AssetBundleEntryMsg _thumbnailAssetBundleEntry;
    private OfferPackTriggerMsg _trigger;
    /// <summary>
    /// Storage for wire fields that match no ProtoMember in this class; it stays null until
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private IExtension extensionObject;

    public OfferPackMsg() {
    }

    /// <summary>
    /// Field 1 is a length-delimited string. The getter never returns null: an unset field reads as
    /// empty string, so bundleIdSpecified is the only way to tell absent from empty.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = "bundleId", DataFormat = DataFormat.Default)]
    public string bundleId {
      get { return _bundleId ?? string.Empty; }
      set { _bundleId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool bundleIdSpecified {
      get { return _bundleId != null; }
      // Acts only when the request changes presence. Example: with _bundleId null, setting true
      // compares true == true and stores bundleId, which is empty string; setting false then
      // compares false == false and stores null. Setting true while the field is already "abc"
      // compares true == false and leaves it alone.
      set { if (value == (_bundleId == null)) _bundleId = value ? bundleId : null; }
    }

    /// <summary>
    /// The serializer calls this by name, so bundleId is written only when its backing field is
    /// non-null; an explicit empty string is written, while an unset field is skipped.
    /// </summary>
    private bool ShouldSerializebundleId() { return bundleIdSpecified; }
    /// <summary>
    /// Returns the field to absent through the Specified setter, which stores null, rather than to
    /// empty string.
    /// </summary>
    private void ResetbundleId() { bundleIdSpecified = false; }

    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative duration sign-extends and
    /// takes ten bytes on the wire. An unset duration reads as 0.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = "duration", DataFormat = DataFormat.TwosComplement)]
    public int duration {
      get { return _duration ?? 0; }
      set { _duration = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool durationSpecified {
      get { return _duration.HasValue; }
      // The cast is needed because the conditional mixes an int with null; with value true and no
      // value stored, duration yields 0, so the field becomes present with 0.
      set { if (value == !_duration.HasValue) _duration = value ? (int?)duration : null; }
    }

    private bool ShouldSerializeduration() { return durationSpecified; }
    private void Resetduration() { durationSpecified = false; }

    [ProtoMember(3, IsRequired = false, Name = "id", DataFormat = DataFormat.Default)]
    public string id {
      get { return _id ?? string.Empty; }
      set { _id = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? id : null; }
    }

    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// Nested messages have no Specified flag: null is the absent state, and DefaultValue(null)
    /// marks null as the default so nothing is written for field 4 while it is null.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = "mainscreenIconAssetBundleEntry", DataFormat = DataFormat.Default)]
    [DefaultValue((string)null)]
    public AssetBundleEntryMsg mainscreenIconAssetBundleEntry {
      get { return _mainscreenIconAssetBundleEntry; }
      set { _mainscreenIconAssetBundleEntry = value; }
    }

    [ProtoMember(5, IsRequired = false, Name = "offerPackWindowModel", DataFormat = DataFormat.Default)]
    public string offerPackWindowModel {
      get { return _offerPackWindowModel ?? string.Empty; }
      set { _offerPackWindowModel = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool offerPackWindowModelSpecified {
      get { return _offerPackWindowModel != null; }
      set { if (value == (_offerPackWindowModel == null)) _offerPackWindowModel = value ? offerPackWindowModel : null; }
    }

    private bool ShouldSerializeofferPackWindowModel() { return offerPackWindowModelSpecified; }
    private void ResetofferPackWindowModel() { offerPackWindowModelSpecified = false; }

    /// <summary>
    /// Strings from here through field 12 repeat the pattern of field 1: empty-string fallback on
    /// read, null as absent, and presence exposed by the matching Specified flag.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name = "popupDescriptionTranslationId", DataFormat = DataFormat.Default)]
    public string popupDescriptionTranslationId {
      get { return _popupDescriptionTranslationId ?? string.Empty; }
      set { _popupDescriptionTranslationId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool popupDescriptionTranslationIdSpecified {
      get { return _popupDescriptionTranslationId != null; }
      set { if (value == (_popupDescriptionTranslationId == null)) _popupDescriptionTranslationId = value ? popupDescriptionTranslationId : null; }
    }

    private bool ShouldSerializepopupDescriptionTranslationId() { return popupDescriptionTranslationIdSpecified; }
    private void ResetpopupDescriptionTranslationId() { popupDescriptionTranslationIdSpecified = false; }

    [ProtoMember(7, IsRequired = false, Name = "popupPriority", DataFormat = DataFormat.TwosComplement)]
    public int popupPriority {
      // Absent and an explicit 0 both read as 0 here; popupPrioritySpecified separates the two
      // cases.
      get { return _popupPriority ?? 0; }
      set { _popupPriority = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool popupPrioritySpecified {
      get { return _popupPriority.HasValue; }
      // Example: with no value stored, setting true stores 0 and makes the field present; with 3
      // stored, setting true does nothing and setting false drops the 3.
      set { if (value == !_popupPriority.HasValue) _popupPriority = value ? (int?)popupPriority : null; }
    }

    private bool ShouldSerializepopupPriority() { return popupPrioritySpecified; }
    private void ResetpopupPriority() { popupPrioritySpecified = false; }

    [ProtoMember(8, IsRequired = false, Name = "popupTitleTranslationId", DataFormat = DataFormat.Default)]
    public string popupTitleTranslationId {
      get { return _popupTitleTranslationId ?? string.Empty; }
      set { _popupTitleTranslationId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool popupTitleTranslationIdSpecified {
      get { return _popupTitleTranslationId != null; }
      set { if (value == (_popupTitleTranslationId == null)) _popupTitleTranslationId = value ? popupTitleTranslationId : null; }
    }

    private bool ShouldSerializepopupTitleTranslationId() { return popupTitleTranslationIdSpecified; }
    private void ResetpopupTitleTranslationId() { popupTitleTranslationIdSpecified = false; }

    /// <summary>
    /// Same absent-as-null rule as field 4; an InAppPurchasePriceMsg is written as a
    /// length-delimited sub-message only when assigned.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name = "price", DataFormat = DataFormat.Default)]
    [DefaultValue((string)null)]
    public InAppPurchasePriceMsg price {
      get { return _price; }
      set { _price = value; }
    }

    [ProtoMember(10, IsRequired = false, Name = "shopContentTranslationId", DataFormat = DataFormat.Default)]
    public string shopContentTranslationId {
      get { return _shopContentTranslationId ?? string.Empty; }
      set { _shopContentTranslationId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool shopContentTranslationIdSpecified {
      get { return _shopContentTranslationId != null; }
      set { if (value == (_shopContentTranslationId == null)) _shopContentTranslationId = value ? shopContentTranslationId : null; }
    }

    private bool ShouldSerializeshopContentTranslationId() { return shopContentTranslationIdSpecified; }
    private void ResetshopContentTranslationId() { shopContentTranslationIdSpecified = false; }

    [ProtoMember(11, IsRequired = false, Name = "shopModel", DataFormat = DataFormat.Default)]
    public string shopModel {
      get { return _shopModel ?? string.Empty; }
      set { _shopModel = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool shopModelSpecified {
      get { return _shopModel != null; }
      set { if (value == (_shopModel == null)) _shopModel = value ? shopModel : null; }
    }

    private bool ShouldSerializeshopModel() { return shopModelSpecified; }
    private void ResetshopModel() { shopModelSpecified = false; }

    [ProtoMember(12, IsRequired = false, Name = "shopTitleTranslationId", DataFormat = DataFormat.Default)]
    public string shopTitleTranslationId {
      get { return _shopTitleTranslationId ?? string.Empty; }
      set { _shopTitleTranslationId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool shopTitleTranslationIdSpecified {
      get { return _shopTitleTranslationId != null; }
      set { if (value == (_shopTitleTranslationId == null)) _shopTitleTranslationId = value ? shopTitleTranslationId : null; }
    }

    private bool ShouldSerializeshopTitleTranslationId() { return shopTitleTranslationIdSpecified; }
    private void ResetshopTitleTranslationId() { shopTitleTranslationIdSpecified = false; }

    [ProtoMember(13, IsRequired = false, Name = "thumbnailAssetBundleEntry", DataFormat = DataFormat.Default)]
    [DefaultValue((string)null)]
    public AssetBundleEntryMsg thumbnailAssetBundleEntry {
      // Returned without a fallback, so callers receive null when field 13 was never read or set.
      get { return _thumbnailAssetBundleEntry; }
      set { _thumbnailAssetBundleEntry = value; }
    }

    [ProtoMember(14, IsRequired = false, Name = "trigger", DataFormat = DataFormat.Default)]
    [DefaultValue((string)null)]
    public OfferPackTriggerMsg trigger {
      // Like the other nested messages, an unset trigger reads as null, not as an empty
      // OfferPackTriggerMsg.
      get { return _trigger; }
      set { _trigger = value; }
    }

    /// <summary>
    /// Passes the field by ref so the helper can create and store the extension object on first use
    /// when createIfMissing is true; with false it hands back the current value, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Pairs a segment id with an ordered list of bundle strings.
  /// </summary>
  [Serializable]
  [ProtoContract(Name = "CycledOffersSegmentMsg")]
  public class CycledOffersSegmentMsg : IExtensible {
    private string _id;
    private IExtension extensionObject;
    /// <summary>
    /// Created with the object and never replaced, which is why the property has no setter;
    /// deserialization appends to this list, and an empty list writes nothing for field 1.
    /// </summary>
    private readonly List<string> _bundles = new List<string>();

    public CycledOffersSegmentMsg() {
    }

    /// <summary>
    /// Repeated field 1: each string goes on the wire as its own entry, and merging data into an
    /// instance that already holds bundles adds to them rather than replacing them.
    /// </summary>
    [ProtoMember(1, Name = "bundles", DataFormat = DataFormat.Default)]
    public List<string> bundles {
      get { return _bundles; }
    }

    [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.Default)]
    public string id {
      get { return _id ?? string.Empty; }
      set { _id = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      // Same presence toggle as the other string flags: setting true on an unset id stores empty
      // string, setting false stores null.
      set { if (value == (_id == null)) _id = value ? id : null; }
    }

    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries both an in-game PriceModelMsg and an InAppPurchasePriceMsg as separate optional
  /// sub-messages, alongside text ids, a purchase limit and two float values.
  /// </summary>
  [Serializable]
  [ProtoContract(Name = "ShopBundleMsg")]
  public class ShopBundleMsg : IExtensible {
    private string _contentTranslationId;
    private string _id;
    private PriceModelMsg _inGamePrice;
    private InAppPurchasePriceMsg _price;
    private int? _purchaseLimit;
    private string _rewardId;
    private string _shopModel;
    private string _titleTranslationId;
    /// <summary>
    /// Nullable floats, so an explicit 0f stays distinguishable from an absent value, just as the
    /// nullable int does.
    /// </summary>
    private float? _valueMultiplier;
    private float? _valuePercent;
    private IExtension extensionObject;

    public ShopBundleMsg() {
    }

    [ProtoMember(1, IsRequired = false, Name = "contentTranslationId", DataFormat = DataFormat.Default)]
    public string contentTranslationId {
      get { return _contentTranslationId ?? string.Empty; }
      set { _contentTranslationId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool contentTranslationIdSpecified {
      get { return _contentTranslationId != null; }
      set { if (value == (_contentTranslationId == null)) _contentTranslationId = value ? contentTranslationId : null; }
    }

    private bool ShouldSerializecontentTranslationId() { return contentTranslationIdSpecified; }
    private void ResetcontentTranslationId() { contentTranslationIdSpecified = false; }

    [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.Default)]
    public string id {
      get { return _id ?? string.Empty; }
      set { _id = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? id : null; }
    }

    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    [ProtoMember(3, IsRequired = false, Name = "inGamePrice", DataFormat = DataFormat.Default)]
    [DefaultValue((string)null)]
    public PriceModelMsg inGamePrice {
      // Null when field 3 was absent; it is serialized only when assigned, independently of price
      // in field 4.
      get { return _inGamePrice; }
      set { _inGamePrice = value; }
    }

    [ProtoMember(4, IsRequired = false, Name = "price", DataFormat = DataFormat.Default)]
    [DefaultValue((string)null)]
    public InAppPurchasePriceMsg price {
      get { return _price; }
      set { _price = value; }
    }

    [ProtoMember(5, IsRequired = false, Name = "purchaseLimit", DataFormat = DataFormat.TwosComplement)]
    public int purchaseLimit {
      // An unset purchaseLimit reads as 0, indistinguishable from an explicit 0 unless
      // purchaseLimitSpecified is checked.
      get { return _purchaseLimit ?? 0; }
      set { _purchaseLimit = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool purchaseLimitSpecified {
      get { return _purchaseLimit.HasValue; }
      set { if (value == !_purchaseLimit.HasValue) _purchaseLimit = value ? (int?)purchaseLimit : null; }
    }

    private bool ShouldSerializepurchaseLimit() { return purchaseLimitSpecified; }
    private void ResetpurchaseLimit() { purchaseLimitSpecified = false; }

    [ProtoMember(6, IsRequired = false, Name = "rewardId", DataFormat = DataFormat.Default)]
    public string rewardId {
      get { return _rewardId ?? string.Empty; }
      set { _rewardId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool rewardIdSpecified {
      get { return _rewardId != null; }
      set { if (value == (_rewardId == null)) _rewardId = value ? rewardId : null; }
    }

    private bool ShouldSerializerewardId() { return rewardIdSpecified; }
    private void ResetrewardId() { rewardIdSpecified = false; }

    [ProtoMember(7, IsRequired = false, Name = "shopModel", DataFormat = DataFormat.Default)]
    public string shopModel {
      get { return _shopModel ?? string.Empty; }
      set { _shopModel = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool shopModelSpecified {
      get { return _shopModel != null; }
      set { if (value == (_shopModel == null)) _shopModel = value ? shopModel : null; }
    }

    private bool ShouldSerializeshopModel() { return shopModelSpecified; }
    private void ResetshopModel() { shopModelSpecified = false; }

    [ProtoMember(8, IsRequired = false, Name = "titleTranslationId", DataFormat = DataFormat.Default)]
    public string titleTranslationId {
      get { return _titleTranslationId ?? string.Empty; }
      set { _titleTranslationId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool titleTranslationIdSpecified {
      get { return _titleTranslationId != null; }
      set { if (value == (_titleTranslationId == null)) _titleTranslationId = value ? titleTranslationId : null; }
    }

    private bool ShouldSerializetitleTranslationId() { return titleTranslationIdSpecified; }
    private void ResettitleTranslationId() { titleTranslationIdSpecified = false; }

    /// <summary>
    /// FixedSize encodes the float as four bytes, whatever its value, instead of a varint.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name = "valueMultiplier", DataFormat = DataFormat.FixedSize)]
    public float valueMultiplier {
      get { return _valueMultiplier ?? 0f; }
      set { _valueMultiplier = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool valueMultiplierSpecified {
      get { return _valueMultiplier.HasValue; }
      // Example: with no value stored, setting true stores 0f; with 1.5f stored, setting false
      // clears it to null and valueMultiplier then reads 0f.
      set { if (value == !_valueMultiplier.HasValue) _valueMultiplier = value ? (float?)valueMultiplier : null; }
    }

    private bool ShouldSerializevalueMultiplier() { return valueMultiplierSpecified; }
    private void ResetvalueMultiplier() { valueMultiplierSpecified = false; }

    [ProtoMember(10, IsRequired = false, Name = "valuePercent", DataFormat = DataFormat.FixedSize)]
    public float valuePercent {
      // Reads 0f when absent; like valueMultiplier it is written as a fixed four-byte float only
      // when valuePercentSpecified is true.
      get { return _valuePercent ?? 0f; }
      set { _valuePercent = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool valuePercentSpecified {
      get { return _valuePercent.HasValue; }
      set { if (value == !_valuePercent.HasValue) _valuePercent = value ? (float?)valuePercent : null; }
    }

    private bool ShouldSerializevaluePercent() { return valuePercentSpecified; }
    private void ResetvaluePercent() { valuePercentSpecified = false; }

    /// <summary>
    /// Unknown fields in a ShopBundleMsg are kept here in the same lazily created way as in the
    /// other messages.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Groups a list of fish id strings with a list of FishCollectionLevelMsg entries under an id and
  /// a translation id.
  /// </summary>
  [Serializable]
  [ProtoContract(Name = "FishCollectionMsg")]
  public class FishCollectionMsg : IExtensible {
    private string _id;
    private string _translationId;
    private IExtension extensionObject;
    private readonly List<string> _fishIds = new List<string>();
    /// <summary>
    /// Readonly like _fishIds; each FishCollectionLevelMsg is written as its own length-delimited
    /// entry, and read order is kept.
    /// </summary>
    private readonly List<FishCollectionLevelMsg> _levels = new List<FishCollectionLevelMsg>();

    public FishCollectionMsg() {
    }

    /// <summary>
    /// Repeated strings in field 1; the list is never null, so an empty list and an absent field
    /// look the same after reading.
    /// </summary>
    [ProtoMember(1, Name = "fishIds", DataFormat = DataFormat.Default)]
    public List<string> fishIds {
      get { return _fishIds; }
    }

    [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.Default)]
    public string id {
      get { return _id ?? string.Empty; }
      set { _id = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? id : null; }
    }

    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// Field 3 sits between the two optional strings; its number, not its position in the class,
    /// decides where it appears on the wire.
    /// </summary>
    [ProtoMember(3, Name = "levels", DataFormat = DataFormat.Default)]
    public List<FishCollectionLevelMsg> levels {
      get { return _levels; }
    }

    [ProtoMember(4, IsRequired = false, Name = "translationId", DataFormat = DataFormat.Default)]
    public string translationId {
      get { return _translationId ?? string.Empty; }
      set { _translationId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool translationIdSpecified {
      get { return _translationId != null; }
      // Presence toggle as for id: true on an unset field stores empty string, false stores null.
      set { if (value == (_translationId == null)) _translationId = value ? translationId : null; }
    }

    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Pairs a basketId with a boosterId, both optional strings that read as empty when absent.
  /// </summary>
  [Serializable]
  [ProtoContract(Name = "DrawnBoosterByBasketMsg")]
  public class DrawnBoosterByBasketMsg : IExtensible {
    private string _basketId;
    private string _boosterId;
    private IExtension extensionObject;

    public DrawnBoosterByBasketMsg() {
    }

    [ProtoMember(1, IsRequired = false, Name = "basketId", DataFormat = DataFormat.Default)]
    public string basketId {
      get { return _basketId ?? string.Empty; }
      set { _basketId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool basketIdSpecified {
      get { return _basketId != null; }
      // Setting true on an unset basketId makes it present as empty string, so it is then written
      // even though its value is empty.
      set { if (value == (_basketId == null)) _basketId = value ? basketId : null; }
    }

    private bool ShouldSerializebasketId() { return basketIdSpecified; }
    private void ResetbasketId() { basketIdSpecified = false; }

    [ProtoMember(2, IsRequired = false, Name = "boosterId", DataFormat = DataFormat.Default)]
    public string boosterId {
      get { return _boosterId ?? string.Empty; }
      set { _boosterId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool boosterIdSpecified {
      get { return _boosterId != null; }
      // Same toggle for boosterId; each of the two fields carries its own presence independently.
      set { if (value == (_boosterId == null)) _boosterId = value ? boosterId : null; }
    }

    private bool ShouldSerializeboosterId() { return boosterIdSpecified; }
    private void ResetboosterId() { boosterIdSpecified = false; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Combines two optional ints with a repeated list of ClanLureRequestLimitsPerRarityMsg entries.
  /// </summary>
  [Serializable]
  [ProtoContract(Name = "ClanLureRequestsModelMsg")]
  public class ClanLureRequestsModelMsg : IExtensible {
    private int? _dailyLimit;
    private int? _requestCooldownInSeconds;
    private IExtension extensionObject;
    private readonly List<ClanLureRequestLimitsPerRarityMsg> _limitsPerRarity = new List<ClanLureRequestLimitsPerRarityMsg>();

    public ClanLureRequestsModelMsg() {
    }

    [ProtoMember(1, IsRequired = false, Name = "dailyLimit", DataFormat = DataFormat.TwosComplement)]
    public int dailyLimit {
      // Absent and explicit 0 both read as 0; dailyLimitSpecified tells them apart.
      get { return _dailyLimit ?? 0; }
      set { _dailyLimit = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool dailyLimitSpecified {
      get { return _dailyLimit.HasValue; }
      set { if (value == !_dailyLimit.HasValue) _dailyLimit = value ? (int?)dailyLimit : null; }
    }

    private bool ShouldSerializedailyLimit() { return dailyLimitSpecified; }
    private void ResetdailyLimit() { dailyLimitSpecified = false; }

    /// <summary>
    /// Repeated field 2; entries are appended in read order and the list itself is never replaced.
    /// </summary>
    [ProtoMember(2, Name = "limitsPerRarity", DataFormat = DataFormat.Default)]
    public List<ClanLureRequestLimitsPerRarityMsg> limitsPerRarity {
      get { return _limitsPerRarity; }
    }

    [ProtoMember(3, IsRequired = false, Name = "requestCooldownInSeconds", DataFormat = DataFormat.TwosComplement)]
    public int requestCooldownInSeconds {
      // An unset value reads as 0, so check requestCooldownInSecondsSpecified before treating 0 as
      // a configured value.
      get { return _requestCooldownInSeconds ?? 0; }
      set { _requestCooldownInSeconds = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool requestCooldownInSecondsSpecified {
      get { return _requestCooldownInSeconds.HasValue; }
      // Example: with no value stored, setting true stores 0; with 30 stored, setting true leaves
      // 30 and setting false clears it to null.
      set { if (value == !_requestCooldownInSeconds.HasValue) _requestCooldownInSeconds = value ? (int?)requestCooldownInSeconds : null; }
    }

    private bool ShouldSerializerequestCooldownInSeconds() { return requestCooldownInSecondsSpecified; }
    private void ResetrequestCooldownInSeconds() { requestCooldownInSecondsSpecified = false; }

    /// <summary>
    /// Unknown fields read into a ClanLureRequestsModelMsg are kept in the extension object created
    /// on demand here.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
}
#endregion Designer generated code
