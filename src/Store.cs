/*
 * Defines protobuf-net contracts for store data: a product description with localized text, an
 * integer price and a currency code, plus a shop-entry request that records where the shop was
 * opened from and optional context. Optional fields keep a null-tracking backing field with a
 * Specified flag and ShouldSerialize/Reset methods, so a field is written only after it has been
 * assigned. ProtoMember tags and enum Values define the wire format, so renumbering any of them
 * breaks compatibility with whatever reads these messages. Each class keeps fields it has no
 * member for in its extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto
{

    /// <summary>
    /// All five members are required, so each one is written on every serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FacebookStoreProductInfo")]
    public class FacebookStoreProductInfo : global::ProtoBuf.IExtensible
    {
        private string _id;
        private string _localizedTitle;
        private string _localizedDescription;
        /// <summary>
        /// price is a whole int sent as a varint with no fractional part; it is read together with
        /// currencyCode.
        /// </summary>
        private int _price;
        private string _currencyCode;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"localizedTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string localizedTitle
        {
            get { return _localizedTitle; }
            set { _localizedTitle = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"localizedDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string localizedDescription
        {
            get { return _localizedDescription; }
            set { _localizedDescription = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"currencyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string currencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopEnterRequest")]
    public class ShopEnterRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// source is required; the other four members are optional context, and this class does not
        /// check which of them fit a given source.
        /// </summary>
        private EnterSource _source;
        private string _buffId;
        private bool? _inDuel;
        private Resource? _resource;
        private string _shopItemId;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EnterSource source
        {
            get { return _source; }
            set { _source = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string buffId
        {
            // An unset buffId reads as an empty string; buffIdSpecified shows whether it was
            // actually assigned.
            get { return _buffId ?? ""; }
            set { _buffId = value; }
        }
        /// <summary>Gets whether the "buffId" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool buffIdSpecified
        {
            get { return _buffId != null; }
            set
            {
                // Setting true on an unset field stores "" and makes it present; setting false on
                // a set field clears it; any other call does nothing.
                if (value == (_buffId == null)) _buffId = value ? this.buffId : (string)null;
            }
        }
        private bool ShouldSerializebuffId() => buffIdSpecified;
        private void ResetbuffId() => buffIdSpecified = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inDuel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool inDuel
        {
            // An unset inDuel reads as false, the same as an explicit false; inDuelSpecified tells
            // them apart.
            get { return _inDuel ?? default; }
            set { _inDuel = value; }
        }
        /// <summary>Gets whether the "inDuel" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool inDuelSpecified
        {
            get { return _inDuel != null; }
            set
            {
                if (value == (_inDuel == null)) _inDuel = value ? this.inDuel : (bool?)null;
            }
        }
        private bool ShouldSerializeinDuel() => inDuelSpecified;
        private void ResetinDuel() => inDuelSpecified = false;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Resource resource
        {
            // An unset resource reads as BuyShopItem rather than as the unnamed value 0, so the
            // getter alone cannot tell an explicit BuyShopItem from absence; resourceSpecified
            // can, and setting it true on an unset field stores BuyShopItem.
            get { return _resource ?? Resource.BuyShopItem; }
            set { _resource = value; }
        }
        /// <summary>Gets whether the "resource" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resourceSpecified
        {
            get { return _resource != null; }
            set
            {
                if (value == (_resource == null)) _resource = value ? this.resource : (Resource?)null;
            }
        }
        /// <summary>
        /// Only assigned values are written, so the BuyShopItem fallback is never sent unless it
        /// was set.
        /// </summary>
        private bool ShouldSerializeresource() => resourceSpecified;
        private void Resetresource() => resourceSpecified = false;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shopItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shopItemId
        {
            // Same pattern as buffId: an empty result means the field was either unset or sent
            // empty.
            get { return _shopItemId ?? ""; }
            set { _shopItemId = value; }
        }
        /// <summary>Gets whether the "shopItemId" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shopItemIdSpecified
        {
            get { return _shopItemId != null; }
            set
            {
                if (value == (_shopItemId == null)) _shopItemId = value ? this.shopItemId : (string)null;
            }
        }
        private bool ShouldSerializeshopItemId() => shopItemIdSpecified;
        private void ResetshopItemId() => shopItemIdSpecified = false;

        /// <summary>
        /// Nested enum sent as its numeric value, 1 to 7; a number outside that range has no named
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Resource")]
        public enum Resource
        {

            [global::ProtoBuf.ProtoEnum(Name=@"BuyShopItem", Value=1)]
            BuyShopItem = 1,

            [global::ProtoBuf.ProtoEnum(Name=@"RestartFishing", Value=2)]
            RestartFishing = 2,

            [global::ProtoBuf.ProtoEnum(Name=@"CreateClan", Value=3)]
            CreateClan = 3,

            [global::ProtoBuf.ProtoEnum(Name=@"UpgradeGear", Value=4)]
            UpgradeGear = 4,

            [global::ProtoBuf.ProtoEnum(Name=@"ShufflePerk", Value=5)]
            ShufflePerk = 5,

            [global::ProtoBuf.ProtoEnum(Name=@"UpgradeLure", Value=6)]
            UpgradeLure = 6,

            [global::ProtoBuf.ProtoEnum(Name=@"InstantOpenTimedBooster", Value=7)]
            InstantOpenTimedBooster = 7,
        }

        /// <summary>
        /// Values 1 to 6 name the entry point, and as with Resource it is the number that is sent.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EnterSource")]
        public enum EnterSource
        {

            [global::ProtoBuf.ProtoEnum(Name=@"ButtonTopBarSC", Value=1)]
            ButtonTopBarSC = 1,

            [global::ProtoBuf.ProtoEnum(Name=@"ButtonTopBarHC", Value=2)]
            ButtonTopBarHC = 2,

            [global::ProtoBuf.ProtoEnum(Name=@"ButtonMainscreen", Value=3)]
            ButtonMainscreen = 3,

            [global::ProtoBuf.ProtoEnum(Name=@"BuffIcon", Value=4)]
            BuffIcon = 4,

            [global::ProtoBuf.ProtoEnum(Name=@"ResourceDeficiency", Value=5)]
            ResourceDeficiency = 5,

            [global::ProtoBuf.ProtoEnum(Name=@"EventGoal", Value=6)]
            EventGoal = 6,
        }

        /// <summary>
        /// Same lazy extension lookup as the other messages, keeping fields this class has no
        /// member for.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
