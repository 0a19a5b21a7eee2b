/*
 * Declares protobuf-net message contracts: small data holders that are serialized by tag number
 * and carry no logic beyond presence tracking. Each optional scalar lives in a nullable backing
 * field. Its property reads a fallback when the field is null. The matching ...Specified property
 * reports and toggles presence, and ShouldSerialize.../Reset... expose the same flag under the
 * names protobuf-net looks up by reflection. Repeated fields are read-only lists created with the
 * instance. Nested message fields are plain references that stay null until assigned. Every class
 * keeps an extension object so that fields outside the contract can be held alongside the known
 * ones.
 */
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content {
    #region -LockMsg-
    /// <summary>
    /// Message with two optional fields, a lock type and an integer; either may be absent
    /// independently of the other.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"LockMsg")]
    public class LockMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        private LockTypeEnumProto? _lockType;

        private int? _value;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public LockMsg() {

        }
        #endregion
        #region -Properties-
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"lockType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public LockTypeEnumProto lockType {
            // Reading an absent lock type yields LockTypeEnumProto.LVL. An explicit LVL and a
            // missing field therefore look the same through this getter, and only
            // lockTypeSpecified tells them apart.
            get { return _lockType ?? LockTypeEnumProto.LVL; }
            set { _lockType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lockTypeSpecified {
            get { return _lockType != null; }
            set {
                // Acts only when the requested state differs from the current one. For example, on
                // a fresh LockMsg, setting lockTypeSpecified = true stores LVL, the getter's
                // fallback, so the field becomes present and will be written. Setting false clears
                // it to null. Setting true again when already present leaves the stored value
                // untouched.
                if (value == (_lockType == null))
                    _lockType = value ? lockType : (LockTypeEnumProto?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing tag 1. The field is skipped
        /// while absent, even though the getter still returns a value.
        /// </summary>
        private bool ShouldSerializelockType() => lockTypeSpecified;
        private void ResetlockType() => lockTypeSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false,
            Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value {
            // An absent value reads as 0, so a stored 0 is distinguishable only through
            // valueSpecified.
            get { return _value ?? default(int); }
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified {
            get { return _value != null; }
            set {
                // this.value is needed here because inside the setter the bare name value is the
                // incoming bool, not the int property.
                if (value == (_value == null)) _value = value ? this.value : (int?)null;
            }
        }
        private bool ShouldSerializevalue() => valueSpecified;
        private void Resetvalue() => valueSpecified = false;
        #endregion

        #region -[Type] members-
        /// <summary>
        /// Hands protobuf-net the shared extension store through a ref, so the store can be created
        /// lazily on first use when createIfMissing is true and reused afterwards.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -DictStringItemMsg-
    /// <summary>
    /// Key/value pair of two optional strings, each tracked for presence separately.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"DictStringItemMsg")]
    public class DictStringItemMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        private string _id;

        private string _value;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public DictStringItemMsg() {

        }
        #endregion
        #region -Properties-
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id {
            // An absent id reads as an empty string. Assigning null makes the field absent again,
            // while assigning an empty string makes it present and it will be serialized.
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified {
            get { return _id != null; }
            set {
                // On a fresh item, setting idSpecified = true stores an empty string via the
                // getter's fallback, so an empty id is then written to the wire. Setting false
                // drops it back to null.
                if (value == (_id == null))
                    _id = value ? id : null;
            }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false,
            Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value {
            get { return _value ?? ""; }
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified {
            get { return _value != null; }
            set {
                // As elsewhere, this.value refers to the string property, because the bare value
                // is the setter's bool argument.
                if (value == (_value == null))
                    _value = value ? this.value : null;
            }
        }
        private bool ShouldSerializevalue() => valueSpecified;
        private void Resetvalue() => valueSpecified = false;
        #endregion

        #region -[Type] members-
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -OptionalIntegerMsg-
    /// <summary>
    /// Message pairing a boolean flag with an integer. Both fields are themselves optional, so each
    /// has its own presence tracking.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"OptionalIntegerMsg")]
    public class OptionalIntegerMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        /// <summary>
        /// Three states are possible: null (absent), false and true. specifiedSpecified separates
        /// an explicit false from a missing one.
        /// </summary>
        private bool? _specified;

        private int? _value;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public OptionalIntegerMsg() {

        }
        #endregion
        #region -Properties-
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"specified", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool specified {
            // An absent flag reads as false. Setting value does not touch this flag, and setting
            // this flag does not touch value.
            get { return _specified ?? default(bool); }
            set { _specified = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool specifiedSpecified {
            get { return _specified != null; }
            set {
                // Setting specifiedSpecified = true on a fresh message stores an explicit false,
                // because that is what the specified getter returns while the field is null.
                if (value == (_specified == null))
                    _specified = value ? specified : (bool?)null;
            }
        }
        private bool ShouldSerializespecified() => specifiedSpecified;
        private void Resetspecified() => specifiedSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false,
            Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value {
            // TwosComplement encoding writes int32 as a plain varint, so negative numbers take ten
            // bytes on the wire.
            get { return _value ?? default(int); }
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified {
            get { return _value != null; }
            set {
                if (value == (_value == null))
                    _value = value ? this.value : (int?)null;
            }
        }
        private bool ShouldSerializevalue() => valueSpecified;
        private void Resetvalue() => valueSpecified = false;
        #endregion

        #region -[Type] members-
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -InAppPurchasePriceMsg-
    /// <summary>
    /// Price entry for a purchasable pack: a list of per-store prices plus an optional pack type.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"InAppPurchasePriceMsg")]
    public class InAppPurchasePriceMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        private PurchasePackTypeEnumProto? _purchaseType;

        /// <summary>
        /// Readonly and created with the instance, so prices is never null. Deserialization appends
        /// into this same list rather than replacing it.
        /// </summary>
        private readonly List<StorePurchasePriceMsg> _prices =
            new List<StorePurchasePriceMsg>();

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public InAppPurchasePriceMsg() {

        }
        #endregion
        #region -Properties-
        /// <summary>
        /// Tag 1 even though purchaseType is declared first; the tags, not declaration order, fix
        /// the wire layout. There is no setter, so callers fill or clear the list in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1,
            Name = @"prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StorePurchasePriceMsg> prices => _prices;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false,
            Name = @"purchaseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PurchasePackTypeEnumProto purchaseType {
            // An absent pack type reads as PurchasePackTypeEnumProto.PEARL_PACK. It is written
            // only when purchaseTypeSpecified is true.
            get { return _purchaseType ?? PurchasePackTypeEnumProto.PEARL_PACK; }
            set { _purchaseType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool purchaseTypeSpecified {
            get { return _purchaseType != null; }
            set {
                if (value == (_purchaseType == null))
                    _purchaseType = value ? purchaseType : (PurchasePackTypeEnumProto?)null;
            }
        }
        private bool ShouldSerializepurchaseType() => purchaseTypeSpecified;
        private void ResetpurchaseType() => purchaseTypeSpecified = false;
        #endregion

        #region -[Type] members-
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -FishingProbabilityMsg-
    /// <summary>
    /// Pairs a floating-point probability with a rarity; both fields are optional.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"FishingProbabilityMsg")]
    public class FishingProbabilityMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        /// <summary>
        /// No range is enforced on assignment, so any float, including negatives or NaN, is stored
        /// and serialized as given.
        /// </summary>
        private float? _probability;

        private RarityEnumProto? _rarity;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public FishingProbabilityMsg() {

        }
        #endregion
        #region -Properties-
        /// <summary>
        /// FixedSize makes the float occupy a fixed four-byte slot on the wire instead of a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float probability {
            get { return _probability ?? default(float); }
            set { _probability = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool probabilitySpecified {
            get { return _probability != null; }
            set {
                if (value == (_probability == null)) _probability = value ? probability : (float?)null;
            }
        }
        private bool ShouldSerializeprobability() => probabilitySpecified;
        private void Resetprobability() => probabilitySpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false,
            Name = @"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RarityEnumProto rarity {
            // An absent rarity reads as RarityEnumProto.COMMON, so callers needing to know whether
            // rarity was actually sent must check raritySpecified.
            get { return _rarity ?? RarityEnumProto.COMMON; }
            set { _rarity = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool raritySpecified {
            get { return _rarity != null; }
            set {
                if (value == (_rarity == null))
                    _rarity = value ? rarity : (RarityEnumProto?)null;
            }
        }
        private bool ShouldSerializerarity() => raritySpecified;
        private void Resetrarity() => raritySpecified = false;
        #endregion

        #region -[Type] members-
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -PlayerLevelMsg-
    /// <summary>
    /// Single optional integer level wrapped in its own message.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"PlayerLevelMsg")]
    public class PlayerLevelMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        private int? _level;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public PlayerLevelMsg() {

        }
        #endregion
        #region -Properties-
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {
            get { return _level ?? default(int); }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified {
            get { return _level != null; }
            // On a fresh instance, setting levelSpecified = true stores 0 explicitly, so tag 1 is
            // then written even though the reading is unchanged.
            set { if (value == (_level == null)) _level = value ? level : (int?)null; }
        }
        private bool ShouldSerializelevel() => levelSpecified;
        private void Resetlevel() => levelSpecified = false;
        #endregion

        #region -[Type] members-
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -DateRangeMsg-
    /// <summary>
    /// Holds two DateMsg references; unlike the scalar fields, these have no
    /// Specified/ShouldSerialize pair.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"DateRangeMsg")]
    public class DateRangeMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        /// <summary>
        /// Null while unset; presence for these nested messages is simply whether the reference is
        /// non-null.
        /// </summary>
        private DateMsg _max;

        private DateMsg _min;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public DateRangeMsg() {

        }
        #endregion
        #region -Properties-
        /// <summary>
        /// DefaultValue(null) marks null as the default, so an unset max is not written. max is tag
        /// 1 and min is tag 2, and renumbering either would break data already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"max", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public DateMsg max {
            get { return _max; }
            set { _max = value; }
        }

        /// <summary>
        /// The getter returns null when min was never received, so callers must null-check before
        /// reading from it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false,
            Name = @"min", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public DateMsg min {
            get { return _min; }
            set { _min = value; }
        }
        #endregion

        #region -[Type] members-
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -StorePurchasePriceMsg-
    /// <summary>
    /// Store-specific purchase identifier: an optional id string and an optional store enum.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"StorePurchasePriceMsg")]
    public class StorePurchasePriceMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        private string _id;

        private StoreEnumProto? _store;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public StorePurchasePriceMsg() {

        }
        #endregion
        #region -Properties-
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id {
            // Absent and empty ids both read as an empty string here; idSpecified is the only way
            // to tell them apart.
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified {
            get { return _id != null; }
            set {
                if (value == (_id == null)) _id = value ? id : null;
            }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false,
            Name = @"store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public StoreEnumProto store {
            // An absent store reads as StoreEnumProto.GOOGLE_PLAY, so an entry with no store field
            // behaves like an explicit GOOGLE_PLAY entry for any reader using this getter.
            get { return _store ?? StoreEnumProto.GOOGLE_PLAY; }
            set { _store = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool storeSpecified {
            get { return _store != null; }
            set {
                // Setting storeSpecified = true on a fresh entry stores GOOGLE_PLAY explicitly.
                // Setting it false removes the field, so it is not serialized.
                if (value == (_store == null)) _store = value ? store : (StoreEnumProto?)null;
            }
        }
        private bool ShouldSerializestore() => storeSpecified;
        private void Resetstore() => storeSpecified = false;
        #endregion

        #region -[Type] members-
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -CustomOfferPackPriceMsg-
    /// <summary>
    /// Price carried as two optional strings, a currency code and a price; neither is parsed or
    /// validated here.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"CustomOfferPackPriceMsg")]
    public class CustomOfferPackPriceMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        private string _currencyCode;

        private string _price;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public CustomOfferPackPriceMsg() {

        }
        #endregion
        #region -Properties-
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"currencyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string currencyCode {
            get { return _currencyCode ?? ""; }
            set { _currencyCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool currencyCodeSpecified {
            get { return _currencyCode != null; }
            set {
                if (value == (_currencyCode == null))
                    _currencyCode = value ? currencyCode : null;
            }
        }
        private bool ShouldSerializecurrencyCode() => currencyCodeSpecified;
        private void ResetcurrencyCode() => currencyCodeSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false,
            Name = @"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string price {
            // The price is kept as text, so any numeric conversion and its failure handling happen
            // wherever this is consumed.
            get { return _price ?? ""; }
            set { _price = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool priceSpecified {
            get { return _price != null; }
            set {
                // Like the other string fields, turning presence on from absent stores an empty
                // string, and turning it off restores null.
                if (value == (_price == null)) _price = value ? price : null;
            }
        }
        private bool ShouldSerializeprice() => priceSpecified;
        private void Resetprice() => priceSpecified = false;
        #endregion

        #region -[Type] members-
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion

    #region -ForcedChampionshipBoosterDrawsMsg-
    /// <summary>
    /// Groups an optional default booster name, a list of per-basket entries, an optional id and an
    /// optional time range.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"ForcedChampionshipBoosterDrawsMsg")]
    public class ForcedChampionshipBoosterDrawsMsg : global::ProtoBuf.IExtensible {
        #region -Instance Variables-
        private string _defaultDrawnBooster;

        private string _id;

        /// <summary>
        /// Never null; protobuf-net appends deserialized entries into this list, and it has no
        /// setter to swap it out.
        /// </summary>
        private readonly List<DrawnBoosterByBasketMsg> _drawnBoostersByBasket =
            new List<DrawnBoosterByBasketMsg>();

        private MinMaxMsg _time;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region -Constructors-
        public ForcedChampionshipBoosterDrawsMsg() {

        }
        #endregion
        #region -Properties-
        [global::ProtoBuf.ProtoMember(1, IsRequired = false,
            Name = @"defaultDrawnBooster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string defaultDrawnBooster {
            get { return _defaultDrawnBooster ?? ""; }
            set { _defaultDrawnBooster = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool defaultDrawnBoosterSpecified {
            get { return _defaultDrawnBooster != null; }
            set {
                if (value == (_defaultDrawnBooster == null))
                    _defaultDrawnBooster = value ? defaultDrawnBooster : null;
            }
        }
        private bool ShouldSerializedefaultDrawnBooster() => defaultDrawnBoosterSpecified;
        private void ResetdefaultDrawnBooster() => defaultDrawnBoosterSpecified = false;

        /// <summary>
        /// A repeated field at tag 2 between two scalar tags; the entry order in the list is
        /// preserved as serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2,
            Name = @"drawnBoostersByBasket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DrawnBoosterByBasketMsg> drawnBoostersByBasket => _drawnBoostersByBasket;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false,
            Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified {
            get { return _id != null; }
            set {
                if (value == (_id == null)) _id = value ? id : null;
            }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        /// <summary>
        /// The nested MinMaxMsg is omitted when null, and a missing time field comes back as null
        /// after deserialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false,
            Name = @"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MinMaxMsg time {
            get { return _time; }
            set { _time = value; }
        }
        #endregion

        #region -[Type] members-
        /// <summary>
        /// Same lazy extension-store hookup as the other messages, keeping this instance's unknown
        /// fields in its own extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    #endregion


}
