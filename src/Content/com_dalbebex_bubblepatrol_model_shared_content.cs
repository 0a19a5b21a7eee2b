#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{

    /// <summary>
    /// Both fields are optional. The numbers 1 and 2 in the ProtoMember attributes are the wire
    /// identity, so a C# property can be renamed without breaking stored data, but changing a
    /// number cannot.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ExpectedCardAmountMsg")]
    [global::System.Serializable]
    public class ExpectedCardAmountMsg : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Null means the field was absent on the wire or never set. This is the only place that
        /// difference is kept, because the getter reports both cases as 0.
        /// </summary>
        private int? _amount;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one or
        /// two bytes, while any negative value, such as -1, is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            // Reading an unset field yields 0 without marking it present. Code that must tell
            // absence from a real zero has to check amountSpecified instead.
            get { return _amount ?? default(int); }
            // Any assignment, including 0, marks the field present and makes it serialized.
            set { _amount = value; }
        }
        /// <summary>
        /// The flag is derived from the backing field. XmlIgnore keeps XmlSerializer from writing
        /// it as a separate element, and Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool amountSpecified
        {
            get { return _amount != null; }
            // The assignment runs only when the request changes presence. Passing true on an unset
            // field stores the getter's default, so amount becomes an explicit 0 and is then
            // written. Passing false on a set field clears it to null. Passing true on a field
            // already holding 5 leaves the 5 untouched.
            set { if (value == (_amount == null)) _amount = value ? amount : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize name pattern and skips field 1
        /// when it returns false. It must stay in step with amountSpecified.
        /// </summary>
        private bool ShouldSerializeamount() => amountSpecified;
        /// <summary>
        /// The Reset name follows the ComponentModel convention for restoring a default. Here it
        /// removes presence rather than storing 0.
        /// </summary>
        private void Resetamount() => amountSpecified = false;

        /// <summary>
        /// An unset rank reads as COMMON, so a message without field 2 and one with rank explicitly
        /// COMMON look alike through the getter. Only rankSpecified tells them apart.
        /// </summary>
        private RarityEnumProto? _rank;
        /// <summary>
        /// The enum travels as its underlying integer value, so renumbering RarityEnumProto members
        /// changes the meaning of already stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RarityEnumProto rank
        {
            get { return _rank ?? RarityEnumProto.COMMON; }
            set { _rank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            // Turning presence on for an unset rank stores COMMON explicitly, which makes field 2
            // serialized with that value.
            set { if (value == (_rank == null)) _rank = value ? rank : (RarityEnumProto?)null; }
        }
        private bool ShouldSerializerank() => rankSpecified;
        private void Resetrank() => rankSpecified = false;

        /// <summary>
        /// Holds wire fields that this contract does not declare. It stays null until protobuf-net
        /// requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this method off the public surface. The
        /// helper fills the field through the ref, so each instance lazily gets its own store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field numbers 1 to 18 follow the alphabetical order of the field names. A new field still
    /// needs an unused number, and slotting it in alphabetically must not shift the existing
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GearMsg")]
    [global::System.Serializable]
    public class GearMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested messages have no Specified flag: a null reference means absent, and nothing is
        /// written for it. DefaultValue records null as the default for ComponentModel tools.
        /// </summary>
        private AssetBundleEntryMsg _basicContestIconAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"basicContestIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg basicContestIconAssetBundleEntry
        {
            // The stored reference is returned as is, so readers must handle null when the entry
            // was never sent or assigned.
            get { return _basicContestIconAssetBundleEntry; }
            set { _basicContestIconAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _basicGearModelAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"basicGearModelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg basicGearModelAssetBundleEntry
        {
            get { return _basicGearModelAssetBundleEntry; }
            set { _basicGearModelAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _basicLargeIconAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"basicLargeIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg basicLargeIconAssetBundleEntry
        {
            get { return _basicLargeIconAssetBundleEntry; }
            set { _basicLargeIconAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _basicSmallIconAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"basicSmallIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg basicSmallIconAssetBundleEntry
        {
            get { return _basicSmallIconAssetBundleEntry; }
            set { _basicSmallIconAssetBundleEntry = value; }
        }

        /// <summary>
        /// Like the scalar pattern above, null here marks absence. This is the only way to
        /// distinguish an unset translation id from one sent as an empty string.
        /// </summary>
        private string _basicTranslationId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"basicTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string basicTranslationId
        {
            // Unset reads as an empty string, so an empty result does not prove the field was
            // sent; basicTranslationIdSpecified does.
            get { return _basicTranslationId ?? ""; }
            // Assigning null is the same as clearing presence, because the flag only tests this
            // backing field.
            set { _basicTranslationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool basicTranslationIdSpecified
        {
            get { return _basicTranslationId != null; }
            // Switching presence on for an unset id stores "" explicitly. That empty string is
            // then written as a zero-length field 5.
            set { if (value == (_basicTranslationId == null)) _basicTranslationId = value ? basicTranslationId : (string)null; }
        }
        private bool ShouldSerializebasicTranslationId() => basicTranslationIdSpecified;
        private void ResetbasicTranslationId() => basicTranslationIdSpecified = false;

        /// <summary>
        /// Another optional nested entry; it stays null unless a sender or caller supplies it.
        /// </summary>
        private AssetBundleEntryMsg _gearPackIcon;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"gearPackIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg gearPackIcon
        {
            get { return _gearPackIcon; }
            set { _gearPackIcon = value; }
        }

        /// <summary>
        /// An unset id and an empty id both read back as "", so code keyed on id should consult
        /// idSpecified when absence matters.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            // As with the other flags, true on an unset id stores "" and false clears it to null;
            // other transitions change nothing.
            set { if (value == (_id == null)) _id = value ? id : (string)null; }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        private AssetBundleEntryMsg _lineModelAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lineModelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg lineModelAssetBundleEntry
        {
            get { return _lineModelAssetBundleEntry; }
            set { _lineModelAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumContestIconAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"premiumContestIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg premiumContestIconAssetBundleEntry
        {
            get { return _premiumContestIconAssetBundleEntry; }
            set { _premiumContestIconAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumGearModelAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"premiumGearModelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg premiumGearModelAssetBundleEntry
        {
            get { return _premiumGearModelAssetBundleEntry; }
            set { _premiumGearModelAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumLargeIconAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"premiumLargeIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg premiumLargeIconAssetBundleEntry
        {
            get { return _premiumLargeIconAssetBundleEntry; }
            set { _premiumLargeIconAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumLineModelAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"premiumLineModelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg premiumLineModelAssetBundleEntry
        {
            get { return _premiumLineModelAssetBundleEntry; }
            set { _premiumLineModelAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumSmallIconAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"premiumSmallIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public AssetBundleEntryMsg premiumSmallIconAssetBundleEntry
        {
            get { return _premiumSmallIconAssetBundleEntry; }
            set { _premiumSmallIconAssetBundleEntry = value; }
        }

        /// <summary>
        /// Holds the premium counterpart of basicTranslationId under field 14. It uses the same
        /// null-means-absent rule, so the two ids can be present independently.
        /// </summary>
        private string _premiumTranslationId;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"premiumTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string premiumTranslationId
        {
            get { return _premiumTranslationId ?? ""; }
            set { _premiumTranslationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool premiumTranslationIdSpecified
        {
            get { return _premiumTranslationId != null; }
            set { if (value == (_premiumTranslationId == null)) _premiumTranslationId = value ? premiumTranslationId : (string)null; }
        }
        private bool ShouldSerializepremiumTranslationId() => premiumTranslationIdSpecified;
        private void ResetpremiumTranslationId() => premiumTranslationIdSpecified = false;

        /// <summary>
        /// The upgrade price is a nested message, null unless sent or assigned, so readers must
        /// check it before reading its contents.
        /// </summary>
        private PriceModelMsg _premiumUpgradePrice;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"premiumUpgradePrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PriceModelMsg premiumUpgradePrice
        {
            get { return _premiumUpgradePrice; }
            set { _premiumUpgradePrice = value; }
        }

        /// <summary>
        /// The list is created once and has no setter. protobuf-net appends decoded items to it, so
        /// reading into an instance that already holds items adds to them rather than replacing
        /// them. Callers edit the contents in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _premiumUpgrades = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Each string is written as its own field-16 entry in list order. An empty list writes
        /// nothing, so an empty list and an absent field read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"premiumUpgrades", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> premiumUpgrades => _premiumUpgrades;

        /// <summary>
        /// Unset reads as 0, the same as an explicit 0, so only profficiencyMultiplierSpecified
        /// shows whether a value arrived.
        /// </summary>
        private int? _profficiencyMultiplier;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"profficiencyMultiplier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int profficiencyMultiplier
        {
            get { return _profficiencyMultiplier ?? default(int); }
            set { _profficiencyMultiplier = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool profficiencyMultiplierSpecified
        {
            get { return _profficiencyMultiplier != null; }
            // Turning presence on for an unset multiplier stores an explicit 0, which is then
            // written as field 17.
            set { if (value == (_profficiencyMultiplier == null)) _profficiencyMultiplier = value ? profficiencyMultiplier : (int?)null; }
        }
        private bool ShouldSerializeprofficiencyMultiplier() => profficiencyMultiplierSpecified;
        private void ResetprofficiencyMultiplier() => profficiencyMultiplierSpecified = false;

        /// <summary>
        /// Follows the same read-only, append-on-read rule as premiumUpgrades, under field 18.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _upgrades = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(18, Name = @"upgrades", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> upgrades => _upgrades;

        /// <summary>
        /// Keeps undeclared fields from the wire so that re-serializing a gear message does not
        /// drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes a store product by id, an image address string, title and description translation
    /// ids, and a list of price entries. All four scalars are optional strings using the same
    /// presence pattern.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FacebookProductMsg")]
    [global::System.Serializable]
    public class FacebookProductMsg : global::ProtoBuf.IExtensible
    {
        private string _descriptionTranslationId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"descriptionTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string descriptionTranslationId
        {
            // Unset reads as "", so a missing description id and an empty one look alike here.
            get { return _descriptionTranslationId ?? ""; }
            set { _descriptionTranslationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool descriptionTranslationIdSpecified
        {
            get { return _descriptionTranslationId != null; }
            set { if (value == (_descriptionTranslationId == null)) _descriptionTranslationId = value ? descriptionTranslationId : (string)null; }
        }
        private bool ShouldSerializedescriptionTranslationId() => descriptionTranslationIdSpecified;
        private void ResetdescriptionTranslationId() => descriptionTranslationIdSpecified = false;

        private string _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // An empty id and a missing id both read as "". idSpecified is the only way to tell a
            // product sent without an id.
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : (string)null; }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        private string _imgUrl;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"imgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string imgUrl
        {
            // Stored exactly as received. Nothing here checks its format, and an unset value reads
            // as "".
            get { return _imgUrl ?? ""; }
            set { _imgUrl = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool imgUrlSpecified
        {
            get { return _imgUrl != null; }
            set { if (value == (_imgUrl == null)) _imgUrl = value ? imgUrl : (string)null; }
        }
        private bool ShouldSerializeimgUrl() => imgUrlSpecified;
        private void ResetimgUrl() => imgUrlSpecified = false;

        /// <summary>
        /// Price entries are nested messages written one per element as field 4, keeping list
        /// order. On read, items are appended to this existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FacebookStorePriceMsg> _prices = new global::System.Collections.Generic.List<FacebookStorePriceMsg>();
        [global::ProtoBuf.ProtoMember(4, Name = @"prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FacebookStorePriceMsg> prices => _prices;

        private string _titleTranslationId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"titleTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string titleTranslationId
        {
            // Same default-to-empty rule as the other translation ids; titleTranslationIdSpecified
            // reports whether field 5 was present.
            get { return _titleTranslationId ?? ""; }
            set { _titleTranslationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleTranslationIdSpecified
        {
            get { return _titleTranslationId != null; }
            set { if (value == (_titleTranslationId == null)) _titleTranslationId = value ? titleTranslationId : (string)null; }
        }
        private bool ShouldSerializetitleTranslationId() => titleTranslationIdSpecified;
        private void ResettitleTranslationId() => titleTranslationIdSpecified = false;

        /// <summary>
        /// Retains undeclared product fields across a read and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes a challenge by sizes, start, end and duration values, text fields, fish and
    /// fishery strings, a player-level range, and reward and shop-bundle ids. All ints read 0 when
    /// unset, so a 0 time or size cannot be told from a missing one without its Specified flag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChallengeMsg")]
    [global::System.Serializable]
    public class ChallengeMsg : global::ProtoBuf.IExtensible
    {
        private int? _bucketsSize;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bucketsSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bucketsSize
        {
            // Unset reads as 0; bucketsSizeSpecified distinguishes that from an explicit 0.
            get { return _bucketsSize ?? default(int); }
            set { _bucketsSize = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bucketsSizeSpecified
        {
            get { return _bucketsSize != null; }
            set { if (value == (_bucketsSize == null)) _bucketsSize = value ? bucketsSize : (int?)null; }
        }
        private bool ShouldSerializebucketsSize() => bucketsSizeSpecified;
        private void ResetbucketsSize() => bucketsSizeSpecified = false;

        private string _description;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            // Unset reads as "". The text is carried as is, and nothing here trims or validates
            // it.
            get { return _description ?? ""; }
            set { _description = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool descriptionSpecified
        {
            get { return _description != null; }
            set { if (value == (_description == null)) _description = value ? description : (string)null; }
        }
        private bool ShouldSerializedescription() => descriptionSpecified;
        private void Resetdescription() => descriptionSpecified = false;

        private int? _duration;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duration
        {
            // startTime, endTime and duration are separate fields. Nothing in this class derives
            // one from the others or keeps them consistent.
            get { return _duration ?? default(int); }
            set { _duration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool durationSpecified
        {
            get { return _duration != null; }
            set { if (value == (_duration == null)) _duration = value ? duration : (int?)null; }
        }
        private bool ShouldSerializeduration() => durationSpecified;
        private void Resetduration() => durationSpecified = false;

        private int? _endTime;
        /// <summary>
        /// As a 32-bit signed int, the largest value it can carry is 2147483647, so larger values
        /// must be narrowed before assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int endTime
        {
            // An unset end time reads as 0, which also equals an explicit 0, so only
            // endTimeSpecified shows presence.
            get { return _endTime ?? default(int); }
            set { _endTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool endTimeSpecified
        {
            get { return _endTime != null; }
            set { if (value == (_endTime == null)) _endTime = value ? endTime : (int?)null; }
        }
        private bool ShouldSerializeendTime() => endTimeSpecified;
        private void ResetendTime() => endTimeSpecified = false;

        private string _fish;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fish
        {
            // Unset reads as "", like the other string fields; fishSpecified reports whether field
            // 5 arrived.
            get { return _fish ?? ""; }
            set { _fish = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishSpecified
        {
            get { return _fish != null; }
            set { if (value == (_fish == null)) _fish = value ? fish : (string)null; }
        }
        private bool ShouldSerializefish() => fishSpecified;
        private void Resetfish() => fishSpecified = false;

        private string _fishery;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fishery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fishery
        {
            // Independent of fish, so either string can be present without the other.
            get { return _fishery ?? ""; }
            set { _fishery = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fisherySpecified
        {
            get { return _fishery != null; }
            set { if (value == (_fishery == null)) _fishery = value ? fishery : (string)null; }
        }
        private bool ShouldSerializefishery() => fisherySpecified;
        private void Resetfishery() => fisherySpecified = false;

        private string _header;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string header
        {
            get { return _header ?? ""; }
            set { _header = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool headerSpecified
        {
            get { return _header != null; }
            set { if (value == (_header == null)) _header = value ? header : (string)null; }
        }
        private bool ShouldSerializeheader() => headerSpecified;
        private void Resetheader() => headerSpecified = false;

        private string _id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            set { if (value == (_id == null)) _id = value ? id : (string)null; }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        /// <summary>
        /// The level range is a nested message, null when absent, so code reading levels must
        /// handle null before reading into it.
        /// </summary>
        private PlayerLevelRangeMsg _levels;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PlayerLevelRangeMsg levels
        {
            get { return _levels; }
            set { _levels = value; }
        }

        private string _rewardsId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rewardsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardsId
        {
            // An empty rewards id and a missing one read the same through this getter;
            // rewardsIdSpecified separates them.
            get { return _rewardsId ?? ""; }
            set { _rewardsId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardsIdSpecified
        {
            get { return _rewardsId != null; }
            set { if (value == (_rewardsId == null)) _rewardsId = value ? rewardsId : (string)null; }
        }
        private bool ShouldSerializerewardsId() => rewardsIdSpecified;
        private void ResetrewardsId() => rewardsIdSpecified = false;

        private string _shopBundleId;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"shopBundleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shopBundleId
        {
            // Same presence rule as rewardsId, under field 11.
            get { return _shopBundleId ?? ""; }
            set { _shopBundleId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shopBundleIdSpecified
        {
            get { return _shopBundleId != null; }
            set { if (value == (_shopBundleId == null)) _shopBundleId = value ? shopBundleId : (string)null; }
        }
        private bool ShouldSerializeshopBundleId() => shopBundleIdSpecified;
        private void ResetshopBundleId() => shopBundleIdSpecified = false;

        private int? _startTime;
        /// <summary>
        /// Field 12 follows shopBundleId because the numbers track alphabetical names, not timing
        /// order, so startTime and endTime are not adjacent on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startTime
        {
            get { return _startTime ?? default(int); }
            set { _startTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool startTimeSpecified
        {
            get { return _startTime != null; }
            // Turning presence on for an unset start time stores an explicit 0; turning it off
            // clears the value to null.
            set { if (value == (_startTime == null)) _startTime = value ? startTime : (int?)null; }
        }
        private bool ShouldSerializestartTime() => startTimeSpecified;
        private void ResetstartTime() => startTimeSpecified = false;

        private int? _topSize;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"topSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int topSize
        {
            // Unset reads as 0; topSizeSpecified tells a missing size from a zero one.
            get { return _topSize ?? default(int); }
            set { _topSize = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool topSizeSpecified
        {
            get { return _topSize != null; }
            set { if (value == (_topSize == null)) _topSize = value ? topSize : (int?)null; }
        }
        private bool ShouldSerializetopSize() => topSizeSpecified;
        private void ResettopSize() => topSizeSpecified = false;

        /// <summary>
        /// Keeps undeclared challenge fields so they are written back unchanged when this instance
        /// is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
