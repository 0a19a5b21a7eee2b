/*
 * Defines protobuf-net contract classes for content messages: a cycled offer bundle, an asset
 * bundle entry with its variants, a guaranteed lure amount, a lure slot shop parameter element,
 * and a rarity-to-points goal. Each optional scalar sits in a nullable backing field, so null
 * means the field is absent rather than zero or empty. The public getter hides that null behind a
 * default value, and a paired Specified property exposes presence. ShouldSerialize and Reset
 * methods tie presence to whether the field is written. Repeated fields are read-only lists that
 * deserialization fills in place, and each class keeps unknown wire fields in an extension object.
 */
namespace Assets.Code.Model.Proto.Content
{

    /// <summary>
    /// The contract name and the ProtoMember numbers below are what reach the wire, so changing or
    /// reusing a number breaks compatibility with data already encoded, while renaming a C#
    /// property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CycledOfferBundleMsg")]
    public class CycledOfferBundleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Gives serializers a public parameterless constructor; all fields start absent and both
        /// getters report their defaults.
        /// </summary>
        public CycledOfferBundleMsg() {}
    
        /// <summary>
        /// Null marks the field as never set, which is different from an explicitly set empty
        /// string.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // Reading an unset id yields an empty string rather than null, so callers cannot tell
            // "absent" from "empty" through this getter and must ask idSpecified.
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }
        /// <summary>
        /// Presence flag for id, kept out of XML serialization and hidden from property grids so it
        /// is not treated as data in its own right.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
          get { return _id != null; }
          // Acts only when the requested state differs from the current one: true on an unset
          // field stores the getter's default (empty string), making it present; false nulls it;
          // repeating the current state changes nothing.
          set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern and skips writing id when it returns
        /// false, so an unset field produces no bytes at all.
        /// </summary>
        private bool ShouldSerializeid() { return idSpecified; }
        /// <summary>
        /// Found by the same name pattern; clearing presence here returns the field to the absent
        /// state.
        /// </summary>
        private void Resetid() { idSpecified = false; }
            
        /// <summary>
        /// Same nullable pattern as id, for an integer: null is absent, any stored value including
        /// 0 is present.
        /// </summary>
        private int? _order;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative order costs ten bytes on the wire
        /// while small positive values take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            // An unset order reads as 0, the same as an explicit 0; orderSpecified tells the two
            // apart.
            get { return _order ?? default(int); }
            set { _order = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderSpecified
        {
          get { return _order != null; }
          // Example: on a fresh message, setting orderSpecified = true stores 0 and the next
          // serialization writes order = 0; after order = 5, setting orderSpecified = false drops
          // the 5 and order reads 0 again.
          set { if (value == (_order == null)) _order = value ? this.order : (int?)null; }
        }
        private bool ShouldSerializeorder() { return orderSpecified; }
        private void Resetorder() { orderSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire that this class has no member for, so they survive a
        /// deserialize-then-serialize round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading and writing; with createIfMissing true the
        /// extension store is created on first need, otherwise null can come back when nothing was
        /// stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message for one asset-bundle entry: five optional strings numbered 1 to 5 plus a repeated
    /// variants list at number 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AssetBundleEntryMsg")]
    public class AssetBundleEntryMsg : global::ProtoBuf.IExtensible
    {
        public AssetBundleEntryMsg() {}
        
        /// <summary>
        /// Null means absent; the getter below substitutes an empty string, so an explicitly empty
        /// assetName is only visible through assetNameSpecified.
        /// </summary>
        private string _assetName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string assetName
        {
            get { return _assetName ?? string.Empty; }
            set { _assetName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool assetNameSpecified
        {
          get { return _assetName != null; }
          // Same toggle as the other Specified setters: true on an absent field stores an empty
          // string, false clears whatever string was set.
          set { if (value == (_assetName == null)) _assetName = value ? this.assetName : (string)null; }
        }
        private bool ShouldSerializeassetName() { return assetNameSpecified; }
        private void ResetassetName() { assetNameSpecified = false; }
            
        private string _bundleName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bundleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bundleName
        {
            get { return _bundleName ?? string.Empty; }
            set { _bundleName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bundleNameSpecified
        {
          get { return _bundleName != null; }
          set { if (value == (_bundleName == null)) _bundleName = value ? this.bundleName : (string)null; }
        }
        private bool ShouldSerializebundleName() { return bundleNameSpecified; }
        private void ResetbundleName() { bundleNameSpecified = false; }
            
        /// <summary>
        /// This id is field number 3 here, while in the other messages id is 1 or 2; numbers are
        /// per message, so these do not clash.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            
        private string _reference;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reference", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string reference
        {
            get { return _reference ?? string.Empty; }
            set { _reference = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool referenceSpecified
        {
          get { return _reference != null; }
          set { if (value == (_reference == null)) _reference = value ? this.reference : (string)null; }
        }
        private bool ShouldSerializereference() { return referenceSpecified; }
        private void Resetreference() { referenceSpecified = false; }
            
        private string _resource;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resource
        {
            get { return _resource ?? string.Empty; }
            set { _resource = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resourceSpecified
        {
          get { return _resource != null; }
          set { if (value == (_resource == null)) _resource = value ? this.resource : (string)null; }
        }
        private bool ShouldSerializeresource() { return resourceSpecified; }
        private void Resetresource() { resourceSpecified = false; }
            
        /// <summary>
        /// The list is created once and never replaced, so variants is never null and an empty list
        /// simply encodes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AssetBundleEntryVariantMsg> _variants = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AssetBundleEntryVariantMsg>();
        /// <summary>
        /// With no setter, protobuf-net adds decoded items to the existing list; deserializing into
        /// an already-filled instance appends rather than replaces.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"variants", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.AssetBundleEntryVariantMsg> variants
        {
            get { return _variants; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an optional integer amount (field 1) with an optional string id (field 2), using the
    /// same presence pattern as the other messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuaranteedLureMsg")]
    public class GuaranteedLureMsg : global::ProtoBuf.IExtensible
    {
        public GuaranteedLureMsg() {}
    
        private int? _amount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            // An unset amount reads as 0; check amountSpecified before treating 0 as a real value.
            get { return _amount ?? default(int); }
            set { _amount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool amountSpecified
        {
          get { return _amount != null; }
          set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
        }
        private bool ShouldSerializeamount() { return amountSpecified; }
        private void Resetamount() { amountSpecified = false; }
            
        private string _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  /// <summary>
  /// Shop parameter element made of several optional floats, a repeated list of lure ids, an
  /// optional price message, a purchase limit, repeated ranges, and an enum rarity.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureSlotShopParamElementMsg")]
  public class LureSlotShopParamElementMsg : global::ProtoBuf.IExtensible
  {
    public LureSlotShopParamElementMsg() {}
    
    private float? _championshipProbability;
    /// <summary>
    /// FixedSize writes the float as four raw bytes, matching the protobuf float wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"championshipProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float championshipProbability
    {
      // Unset reads as 0f, which a caller cannot tell from an explicit zero without
      // championshipProbabilitySpecified.
      get { return _championshipProbability ?? default(float); }
      set { _championshipProbability = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championshipProbabilitySpecified
    {
      get { return _championshipProbability != null; }
      set { if (value == (_championshipProbability == null)) _championshipProbability = value ? this.championshipProbability : (float?)null; }
    }
    private bool ShouldSerializechampionshipProbability() { return championshipProbabilitySpecified; }
    private void ResetchampionshipProbability() { championshipProbabilitySpecified = false; }
      
    /// <summary>
    /// Read-only list filled in place on deserialization; duplicates are kept, each id is written
    /// as its own entry in order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _lureIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lureIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> lureIds
    {
      get { return _lureIds; }
    }
  
    /// <summary>
    /// A nested message has no Specified flag: null alone means absent, and the getter returns that
    /// null unchanged, so callers must check it.
    /// </summary>
    private Assets.Code.Model.Proto.Content.PriceModelMsg _lurePrice;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lurePrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.PriceModelMsg lurePrice
    {
      get { return _lurePrice; }
      set { _lurePrice = value; }
    }
    private float? _probability;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float probability
    {
      // Unset probability reads as 0f; presence lives only in probabilitySpecified.
      get { return _probability ?? default(float); }
      set { _probability = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool probabilitySpecified
    {
      get { return _probability != null; }
      set { if (value == (_probability == null)) _probability = value ? this.probability : (float?)null; }
    }
    private bool ShouldSerializeprobability() { return probabilitySpecified; }
    private void Resetprobability() { probabilitySpecified = false; }
      
    private int? _purchaseLimit;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"purchaseLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int purchaseLimit
    {
      // An unset purchaseLimit reads as 0, so 0 alone does not show whether a limit was sent.
      get { return _purchaseLimit ?? default(int); }
      set { _purchaseLimit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool purchaseLimitSpecified
    {
      get { return _purchaseLimit != null; }
      set { if (value == (_purchaseLimit == null)) _purchaseLimit = value ? this.purchaseLimit : (int?)null; }
    }
    private bool ShouldSerializepurchaseLimit() { return purchaseLimitSpecified; }
    private void ResetpurchaseLimit() { purchaseLimitSpecified = false; }
      
    /// <summary>
    /// Repeated nested messages, appended in wire order by the deserializer into this never-null
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg> _ranges = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg>();
    [global::ProtoBuf.ProtoMember(6, Name=@"ranges", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg> ranges
    {
      get { return _ranges; }
    }
  
    /// <summary>
    /// Nullable enum backing field: null means rarity was not sent.
    /// </summary>
    private global::Assets.Code.Model.Proto.Content.RarityEnumProto? _rarity;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Assets.Code.Model.Proto.Content.RarityEnumProto rarity
    {
      // An unset rarity reads as COMMON, so an absent rarity and an explicit COMMON look the same
      // here and only raritySpecified separates them.
      get { return _rarity ?? global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON; }
      set { _rarity = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool raritySpecified
    {
      get { return _rarity != null; }
      // Example: on a fresh message, raritySpecified = true stores COMMON and makes it present, so
      // COMMON is then written; raritySpecified = false removes any rarity and the getter falls
      // back to COMMON.
      set { if (value == (_rarity == null)) _rarity = value ? this.rarity : (global::Assets.Code.Model.Proto.Content.RarityEnumProto?)null; }
    }
    private bool ShouldSerializerarity() { return raritySpecified; }
    private void Resetrarity() { raritySpecified = false; }
      
    private float? _scProbability;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"scProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float scProbability
    {
      // Unset reads as 0f, like the other float fields.
      get { return _scProbability ?? default(float); }
      set { _scProbability = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scProbabilitySpecified
    {
      get { return _scProbability != null; }
      set { if (value == (_scProbability == null)) _scProbability = value ? this.scProbability : (float?)null; }
    }
    private bool ShouldSerializescProbability() { return scProbabilitySpecified; }
    private void ResetscProbability() { scProbabilitySpecified = false; }
      
    private float? _upgradeProbability;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"upgradeProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float upgradeProbability
    {
      // Unset reads as 0f; upgradeProbabilitySpecified is the only presence signal.
      get { return _upgradeProbability ?? default(float); }
      set { _upgradeProbability = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeProbabilitySpecified
    {
      get { return _upgradeProbability != null; }
      set { if (value == (_upgradeProbability == null)) _upgradeProbability = value ? this.upgradeProbability : (float?)null; }
    }
    private bool ShouldSerializeupgradeProbability() { return upgradeProbabilitySpecified; }
    private void ResetupgradeProbability() { upgradeProbabilitySpecified = false; }

    /// <summary>
    /// Per-instance store for unknown fields, kept so they are written back out when this message
    /// is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Goal entry pairing an optional point count (field 1) with an optional rarity (field 2).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventLureRarityGoalMsg")]
  public class EventLureRarityGoalMsg : global::ProtoBuf.IExtensible
  {
    public EventLureRarityGoalMsg() {}
    
    private int? _points;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points
    {
      get { return _points ?? default(int); }
      set { _points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointsSpecified
    {
      get { return _points != null; }
      set { if (value == (_points == null)) _points = value ? this.points : (int?)null; }
    }
    private bool ShouldSerializepoints() { return pointsSpecified; }
    private void Resetpoints() { pointsSpecified = false; }
      
    /// <summary>
    /// Unlike the enum rarity in LureSlotShopParamElementMsg, rarity here is a free string, so any
    /// text is accepted and nothing checks it against the enum's names.
    /// </summary>
    private string _rarity;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rarity
    {
      // Unset reads as an empty string, not as a default rarity.
      get { return _rarity ?? string.Empty; }
      set { _rarity = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool raritySpecified
    {
      get { return _rarity != null; }
      // True on an absent rarity stores an empty string and makes it present; false clears it.
      set { if (value == (_rarity == null)) _rarity = value ? this.rarity : (string)null; }
    }
    private bool ShouldSerializerarity() { return raritySpecified; }
    private void Resetrarity() { raritySpecified = false; }

    /// <summary>
    /// Holds unknown fields for this message so they pass through unchanged on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
