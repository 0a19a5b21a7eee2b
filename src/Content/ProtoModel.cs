/*
 * Maps content messages between the protocol buffer wire format and C# objects through
 * protobuf-net: shop entries, levels, duel rewards and chat items, parameter packs, event
 * conditions, challenge rewards and exchange rates. Each scalar field keeps a nullable or
 * reference backing field so that "never set" can be told apart from a default value. The public
 * getter hides that difference by returning "", false or 0, and a companion Specified property
 * exposes presence. protobuf-net calls the private ShouldSerialize methods to decide what to
 * write, so only present fields reach the output.
 */
namespace Assets.Code.Model.Proto.Content
	{
		/// <summary>
		/// Shop entry message with twelve tagged fields: scalar strings and flags, two icon
		/// references, a price message and a list of per-fishery items. The tag numbers 1 to 12 are
		/// the wire identity of each field, so renumbering one makes data written earlier decode
		/// into the wrong member or be dropped.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterShopItemMsg")]
		public class BoosterShopItemMsg : global::ProtoBuf.IExtensible
		{
			
			/// <summary>
			/// protobuf-net creates instances through this parameterless constructor before
			/// assigning fields. A fresh object has every scalar unset, every message field null
			/// and the list empty.
			/// </summary>
			public BoosterShopItemMsg() {}
			
			/// <summary>
			/// Null means the field was absent from the input or never assigned. Any assignment
			/// through bestOffer, even false, makes it present.
			/// </summary>
			private bool? _bestOffer;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bestOffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool bestOffer
			{
				// Reads false when unset, so a caller that must tell "absent" from "false" checks
				// bestOfferSpecified instead.
				get { return _bestOffer ?? default(bool); }
				set { _bestOffer = value; }
			}
			/// <summary>
			/// XmlIgnore keeps XmlSerializer from writing this flag as its own element, and
			/// Browsable(false) hides it from property grids. It is only a view over _bestOffer and
			/// holds no state of its own.
			/// </summary>
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool bestOfferSpecified
			{
				get { return _bestOffer != null; }
				// The branch runs only when the requested state differs from the current one.
				// Passing true while null stores the getter's current value, false, so the field
				// becomes present with its default. Passing false while set clears it to null. A
				// matching request, such as true when already true, changes nothing, so a stored
				// true is never overwritten.
				set { if (value == (_bestOffer == null)) _bestOffer = value ? this.bestOffer : (bool?)null; }
			}
			/// <summary>
			/// protobuf-net looks for ShouldSerialize followed by the member name and skips the
			/// field when this returns false. An unset bestOffer therefore produces no bytes, while
			/// an explicit false is written.
			/// </summary>
			private bool ShouldSerializebestOffer() { return bestOfferSpecified; }
			/// <summary>
			/// Reset followed by the member name is the ComponentModel reset hook. It returns the
			/// field to unset rather than to false.
			/// </summary>
			private void ResetbestOffer() { bestOfferSpecified = false; }
			
			private string _boosterType;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"boosterType", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string boosterType
			{
				// Unset reads as an empty string, so an explicitly empty boosterType and an absent
				// one look the same here; only boosterTypeSpecified separates them. Assigning null
				// clears presence again.
				get { return _boosterType ?? ""; }
				set { _boosterType = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool boosterTypeSpecified
			{
				get { return _boosterType != null; }
				// Setting this to true on a fresh object stores "" (what the getter yields), so an
				// empty string field is then written under tag 2. Setting it to false drops the
				// field.
				set { if (value == (_boosterType == null)) _boosterType = value ? this.boosterType : null; }
			}
			private bool ShouldSerializeboosterType() { return boosterTypeSpecified; }
			private void ResetboosterType() { boosterTypeSpecified = false; }
			
			/// <summary>
			/// Nested message field whose only "absent" marker is null, so it has no Specified
			/// companion. Callers must null-check it before reading the price.
			/// </summary>
			private Assets.Code.Model.Proto.Content.PriceModelMsg _defaultPrice;
			/// <summary>
			/// DefaultValue(null) declares null as the default, and a null reference is not written
			/// to the output.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"defaultPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public Assets.Code.Model.Proto.Content.PriceModelMsg defaultPrice
			{
				get { return _defaultPrice; }
				set { _defaultPrice = value; }
			}
			
			/// <summary>
			/// Same presence rules as boosterType. The colour text is stored and written exactly as
			/// given, with no format check here.
			/// </summary>
			private string _frameColor;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"frameColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string frameColor
			{
				get { return _frameColor ?? ""; }
				set { _frameColor = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool frameColorSpecified
			{
				get { return _frameColor != null; }
				set { if (value == (_frameColor == null)) _frameColor = value ? this.frameColor : null; }
			}
			private bool ShouldSerializeframeColor() { return frameColorSpecified; }
			private void ResetframeColor() { frameColorSpecified = false; }
			
			/// <summary>
			/// Nothing in this class enforces that id is non-empty or unique across shop items.
			/// </summary>
			private string _id;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
				set { if (value == (_id == null)) _id = value ? this.id : null; }
			}
			private bool ShouldSerializeid() { return idSpecified; }
			private void Resetid() { idSpecified = false; }
			
			/// <summary>
			/// Set independently of the small icon at tag 10; either may be null while the other is
			/// set.
			/// </summary>
			private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _largeIconAssetBundleEntry;
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"largeIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconAssetBundleEntry
			{
				get { return _largeIconAssetBundleEntry; }
				set { _largeIconAssetBundleEntry = value; }
			}
			
			/// <summary>
			/// A separate field from bestOffer at tag 1. Nothing here stops both flags from being
			/// true at once.
			/// </summary>
			private bool? _mostPopular;
			[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"mostPopular", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool mostPopular
			{
				get { return _mostPopular ?? default(bool); }
				set { _mostPopular = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool mostPopularSpecified
			{
				get { return _mostPopular != null; }
				set { if (value == (_mostPopular == null)) _mostPopular = value ? this.mostPopular : (bool?)null; }
			}
			private bool ShouldSerializemostPopular() { return mostPopularSpecified; }
			private void ResetmostPopular() { mostPopularSpecified = false; }
			
			/// <summary>
			/// Stored and written as an opaque string; this class does no parsing of it.
			/// </summary>
			private string _reward;
			[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string reward
			{
				get { return _reward ?? ""; }
				set { _reward = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool rewardSpecified
			{
				get { return _reward != null; }
				set { if (value == (_reward == null)) _reward = value ? this.reward : null; }
			}
			private bool ShouldSerializereward() { return rewardSpecified; }
			private void Resetreward() { rewardSpecified = false; }
			
			/// <summary>
			/// The field is readonly and the property has no setter, so the list reference never
			/// changes and is never null. protobuf-net adds decoded elements into this list.
			/// Merging a second payload into the same object therefore appends to the existing
			/// items rather than replacing them, and clearing must be done through the list itself.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg> _shopItemsForFishery = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg>();
			/// <summary>
			/// No IsRequired argument because repeated fields carry no presence flag. Each element
			/// is written under tag 9, and an empty list writes nothing.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(9, Name=@"shopItemsForFishery", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg> shopItemsForFishery
			{
				get { return _shopItemsForFishery; }
			}
			
			/// <summary>
			/// Second icon reference at tag 10, with the same null-means-absent rule as the large
			/// icon.
			/// </summary>
			private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _smallIconAssetBundleEntry;
			[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"smallIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconAssetBundleEntry
			{
				get { return _smallIconAssetBundleEntry; }
				set { _smallIconAssetBundleEntry = value; }
			}
			
			/// <summary>
			/// Same presence rules as frameColor, with a separate backing field at tag 11.
			/// </summary>
			private string _textColor;
			[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"textColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string textColor
			{
				get { return _textColor ?? ""; }
				set { _textColor = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool textColorSpecified
			{
				get { return _textColor != null; }
				set { if (value == (_textColor == null)) _textColor = value ? this.textColor : null; }
			}
			private bool ShouldSerializetextColor() { return textColorSpecified; }
			private void ResettextColor() { textColorSpecified = false; }
			
			/// <summary>
			/// Key string at tag 12 that reads "" when absent. A lookup with that empty key cannot
			/// be told apart from an explicit empty value without translationIdSpecified.
			/// </summary>
			private string _translationId;
			[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string translationId
			{
				get { return _translationId ?? ""; }
				set { _translationId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool translationIdSpecified
			{
				get { return _translationId != null; }
				set { if (value == (_translationId == null)) _translationId = value ? this.translationId : null; }
			}
			private bool ShouldSerializetranslationId() { return translationIdSpecified; }
			private void ResettranslationId() { translationIdSpecified = false; }
			/// <summary>
			/// Explicit IExtensible member. protobuf-net keeps fields with unrecognised tags in
			/// extensionObject and writes them back on the next serialisation. With createIfMissing
			/// false, the result can be null while nothing has been stored.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Filled in lazily through the ref parameter of Extensible.GetExtensionObject. It
			/// stays null until an unknown field is read or an extension is requested with
			/// createIfMissing true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
		}
	
		/// <summary>
		/// Level record with five fields: an experience threshold, an id, an ordering integer, a
		/// boolean flag and a reward reference by id.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelMsg")]
		public class LevelMsg : global::ProtoBuf.IExtensible
		{
			
			public LevelMsg() {}
			
			private int? _expNeeded;
			/// <summary>
			/// TwosComplement writes the value as a plain varint. Small non-negative values take
			/// one or two bytes, but a negative value is sign-extended to ten bytes; for example,
			/// -1 costs ten bytes where ZigZag encoding would use one.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"expNeeded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int expNeeded
			{
				// Unset reads as 0, the same as an explicit zero, so expNeededSpecified is the
				// only way to detect absence.
				get { return _expNeeded ?? default(int); }
				set { _expNeeded = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool expNeededSpecified
			{
				get { return _expNeeded != null; }
				// expNeededSpecified = true on a fresh object stores 0, so tag 1 is then written
				// with value 0. Setting it to false removes the field from the output.
				set { if (value == (_expNeeded == null)) _expNeeded = value ? this.expNeeded : (int?)null; }
			}
			private bool ShouldSerializeexpNeeded() { return expNeededSpecified; }
			private void ResetexpNeeded() { expNeededSpecified = false; }
			
			private string _id;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
				set { if (value == (_id == null)) _id = value ? this.id : null; }
			}
			private bool ShouldSerializeid() { return idSpecified; }
			private void Resetid() { idSpecified = false; }
			
			/// <summary>
			/// This class does not check that order values are unique, contiguous or non-negative.
			/// </summary>
			private int? _order;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			/// Boolean at tag 4 with the same three-way state as bestOffer: unset, false or true.
			/// </summary>
			private bool? _rateUs;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rateUs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool rateUs
			{
				get { return _rateUs ?? default(bool); }
				set { _rateUs = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool rateUsSpecified
			{
				get { return _rateUs != null; }
				set { if (value == (_rateUs == null)) _rateUs = value ? this.rateUs : (bool?)null; }
			}
			private bool ShouldSerializerateUs() { return rateUsSpecified; }
			private void ResetrateUs() { rateUsSpecified = false; }
			
			/// <summary>
			/// Holds an identifier as a string; no link to any reward object is resolved or
			/// validated here.
			/// </summary>
			private string _rewardId;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string rewardId
			{
				get { return _rewardId ?? ""; }
				set { _rewardId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool rewardIdSpecified
			{
				get { return _rewardId != null; }
				set { if (value == (_rewardId == null)) _rewardId = value ? this.rewardId : null; }
			}
			private bool ShouldSerializerewardId() { return rewardIdSpecified; }
			private void ResetrewardId() { rewardIdSpecified = false; }
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private global::ProtoBuf.IExtension extensionObject;
		}
	
		/// <summary>
		/// Three-field message pairing an id and an ordering integer with a win reward string.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelRewardOrderMsg")]
		public class DuelRewardOrderMsg : global::ProtoBuf.IExtensible
		{
			
			public DuelRewardOrderMsg() {}
			
			private string _id;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
				set { if (value == (_id == null)) _id = value ? this.id : null; }
			}
			private bool ShouldSerializeid() { return idSpecified; }
			private void Resetid() { idSpecified = false; }
			
			/// <summary>
			/// Same varint encoding as LevelMsg.order, so negative values are valid but take ten
			/// bytes on the wire.
			/// </summary>
			private int? _order;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			/// Reads "" when absent; winRewardSpecified tells an absent reward from an empty one.
			/// </summary>
			private string _winReward;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"winReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string winReward
			{
				get { return _winReward ?? ""; }
				set { _winReward = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool winRewardSpecified
			{
				get { return _winReward != null; }
				set { if (value == (_winReward == null)) _winReward = value ? this.winReward : null; }
			}
			private bool ShouldSerializewinReward() { return winRewardSpecified; }
			private void ResetwinReward() { winRewardSpecified = false; }
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private global::ProtoBuf.IExtension extensionObject;
		}
	
		/// <summary>
		/// Pack holding one default parameter id plus two separate lists of parameter references.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterParamsPackMsg")]
		public class BoosterParamsPackMsg : global::ProtoBuf.IExtensible
		{
			
			public BoosterParamsPackMsg() {}
			
			/// <summary>
			/// A plain string; this class does not check that it matches any entry in either list.
			/// </summary>
			private string _defaultParamsId;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"defaultParamsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string defaultParamsId
			{
				get { return _defaultParamsId ?? ""; }
				set { _defaultParamsId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool defaultParamsIdSpecified
			{
				get { return _defaultParamsId != null; }
				set { if (value == (_defaultParamsId == null)) _defaultParamsId = value ? this.defaultParamsId : null; }
			}
			private bool ShouldSerializedefaultParamsId() { return defaultParamsIdSpecified; }
			private void ResetdefaultParamsId() { defaultParamsIdSpecified = false; }
			
			/// <summary>
			/// Getter-only list under tag 2. Decoded references are appended in wire order, and
			/// repeated merges accumulate entries.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.BoosterParamsRefMsg> _paramsForFishery = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.BoosterParamsRefMsg>();
			[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"paramsForFishery", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.BoosterParamsRefMsg> paramsForFishery
			{
				get { return _paramsForFishery; }
			}
			
			/// <summary>
			/// Same element type as paramsForFishery but a separate list under tag 3. Adding to one
			/// does not affect the other.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.BoosterParamsRefMsg> _paramsForLeague = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.BoosterParamsRefMsg>();
			[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"paramsForLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.BoosterParamsRefMsg> paramsForLeague
			{
				get { return _paramsForLeague; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private global::ProtoBuf.IExtension extensionObject;
		}

        /// <summary>
        /// Pairs an id with an integer amount.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TutorialPlayerBuffMsg")]
        public class TutorialPlayerBuffMsg : global::ProtoBuf.IExtensible
        {

            public TutorialPlayerBuffMsg() { }

            /// <summary>
            /// Assigning amount = 0 makes the field present, so tag 1 is written with 0. An unset
            /// amount writes nothing, even though both read back as 0.
            /// </summary>
            private int? _amount;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int amount
            {
                get { return _amount ?? default(int); }
                set { _amount = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool amountSpecified
            {
                get { return _amount != null; }
                // Passing true while unset stores 0; passing false while set drops the value. Any
                // other combination leaves _amount unchanged.
                set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
            }
            private bool ShouldSerializeamount() { return amountSpecified; }
            private void Resetamount() { amountSpecified = false; }

            /// <summary>
            /// Reads "" when absent, following the same presence rules as the other id fields.
            /// </summary>
            private string _id;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_id == null)) _id = value ? this.id : null; }
            }
            private bool ShouldSerializeid() { return idSpecified; }
            private void Resetid() { idSpecified = false; }
            /// <summary>
            /// Keeps unknown fields of this message, such as tags added by a newer sender, so they
            /// are written back unchanged.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            private global::ProtoBuf.IExtension extensionObject;
        }
	
		/// <summary>
		/// Holds two strings, a condition and its type. Both are stored as given, and neither is
		/// interpreted here.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventConditionMsg")]
		public class EventConditionMsg : global::ProtoBuf.IExtensible
		{
			
			public EventConditionMsg() {}
			
			/// <summary>
			/// An empty condition and an absent one read the same; conditionSpecified separates
			/// them.
			/// </summary>
			private string _condition;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string condition
			{
				get { return _condition ?? ""; }
				set { _condition = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool conditionSpecified
			{
				get { return _condition != null; }
				set { if (value == (_condition == null)) _condition = value ? this.condition : null; }
			}
			private bool ShouldSerializecondition() { return conditionSpecified; }
			private void Resetcondition() { conditionSpecified = false; }
			
			/// <summary>
			/// Free-form string at tag 2. No check ties its value to the content of condition.
			/// </summary>
			private string _conditionType;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string conditionType
			{
				get { return _conditionType ?? ""; }
				set { _conditionType = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool conditionTypeSpecified
			{
				get { return _conditionType != null; }
				set { if (value == (_conditionType == null)) _conditionType = value ? this.conditionType : null; }
			}
			private bool ShouldSerializeconditionType() { return conditionTypeSpecified; }
			private void ResetconditionType() { conditionTypeSpecified = false; }
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private global::ProtoBuf.IExtension extensionObject;
		}

        /// <summary>
        /// Three-field message: an icon reference, an id and a translation key.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DuelChatMsg")]
        public class DuelChatMsg : global::ProtoBuf.IExtensible
        {

            public DuelChatMsg() { }

            /// <summary>
            /// Message-typed field at tag 1 where null means absent, so it has no Specified
            /// companion.
            /// </summary>
            private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _iconAssetBundleEntry;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"iconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg iconAssetBundleEntry
            {
                get { return _iconAssetBundleEntry; }
                set { _iconAssetBundleEntry = value; }
            }

            /// <summary>
            /// String id at tag 2, read as "" when absent.
            /// </summary>
            private string _id;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_id == null)) _id = value ? this.id : null; }
            }
            private bool ShouldSerializeid() { return idSpecified; }
            private void Resetid() { idSpecified = false; }

            /// <summary>
            /// Reads "" when absent; translationIdSpecified tells an absent key from an empty one.
            /// </summary>
            private string _translationId;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string translationId
            {
                get { return _translationId ?? ""; }
                set { _translationId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool translationIdSpecified
            {
                get { return _translationId != null; }
                set { if (value == (_translationId == null)) _translationId = value ? this.translationId : null; }
            }
            private bool ShouldSerializetranslationId() { return translationIdSpecified; }
            private void ResettranslationId() { translationIdSpecified = false; }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            private global::ProtoBuf.IExtension extensionObject;
        }

        /// <summary>
        /// Groups a list of reward messages under one id.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeRewardsMsg")]
        public class ChallengeRewardsMsg : global::ProtoBuf.IExtensible
        {

            public ChallengeRewardsMsg() { }

            /// <summary>
            /// Reads "" when absent; idSpecified reports whether an id was supplied.
            /// </summary>
            private string _id;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_id == null)) _id = value ? this.id : null; }
            }
            private bool ShouldSerializeid() { return idSpecified; }
            private void Resetid() { idSpecified = false; }

            /// <summary>
            /// The list is created with the object and never replaced, so it is never null.
            /// Elements decoded under tag 2 are appended in wire order, and duplicates are kept.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ChallengeRewardMsg> _rewards = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ChallengeRewardMsg>();
            [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ChallengeRewardMsg> rewards
            {
                get { return _rewards; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            private global::ProtoBuf.IExtension extensionObject;
        }

        /// <summary>
        /// Pairs an id with an integer rate. The rate's meaning and units are not defined by this
        /// class.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LureRarityExchangeRatesMsg")]
        public class LureRarityExchangeRatesMsg : global::ProtoBuf.IExtensible
        {

            public LureRarityExchangeRatesMsg() { }

            private string _id;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_id == null)) _id = value ? this.id : null; }
            }
            private bool ShouldSerializeid() { return idSpecified; }
            private void Resetid() { idSpecified = false; }

            /// <summary>
            /// No range check: zero and negative values are accepted and written. Negative values
            /// take ten bytes under TwosComplement encoding.
            /// </summary>
            private int? _rate;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rate
            {
                get { return _rate ?? default(int); }
                set { _rate = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool rateSpecified
            {
                get { return _rate != null; }
                // rateSpecified = true on a fresh object stores 0, so a rate of 0 is then written.
                // Setting it to false clears the rate back to absent.
                set { if (value == (_rate == null)) _rate = value ? this.rate : (int?)null; }
            }
            private bool ShouldSerializerate() { return rateSpecified; }
            private void Resetrate() { rateSpecified = false; }
            /// <summary>
            /// Same unknown-field round-trip hook as the other messages, backed by its own
            /// extensionObject.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            private global::ProtoBuf.IExtension extensionObject;
        }
	}
