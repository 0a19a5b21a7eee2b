/*
 * Defines protobuf-net message contracts for championship schedules and rewards, bags, packs,
 * rising prices, booster shop items, rarity limits, translations and tutorial player state.
 * Optional scalar fields are kept in nullable or nullable-reference backing fields, so an unset
 * value reads as zero or an empty string, and a paired ...Specified flag reports whether it was
 * really present. The serializer finds the private ShouldSerialize... and Reset... methods by name
 * and uses them to decide which fields to write. Repeated fields are read-only lists, created with
 * the object, that decoding fills in place. Each class keeps an extension slot, so fields it does
 * not declare survive a read and write cycle.
 */
namespace Assets.Code.Model.Proto.Content {
    
    
    /// <summary>
    /// Groups a list of draft entries with an id, a day length, a repeat count and a start date.
    /// Tags 1 to 5 are the wire identities of these fields, so renumbering any of them makes
    /// existing encoded data decode into the wrong members or be skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChampionshipScheduleMsg")]
    public class ChampionshipScheduleMsg : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// _id, _lengthInDays and _repeatCount use null to mean absent. The public getters hide
        /// that by returning an empty string or 0, so only the Specified flags can tell an unset
        /// field from one sent as empty or zero.
        /// </summary>
        private string _id;
        private int? _lengthInDays;
        private int? _repeatCount;
        /// <summary>
        /// startDate has no Specified companion, because null itself is the absent state. The
        /// DefaultValue(null) attribute on the property marks null as the value the serializer
        /// skips.
        /// </summary>
        private DateMsg _startDate = null;
        /// <summary>
        /// The list is readonly and created up front, so drafts is never null and callers can add
        /// to it without a check. Decoding appends to this same instance, so merging into an object
        /// that already holds drafts keeps the old entries and adds the new ones after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ScheduledChampionshipParamMsg> _drafts = new global::System.Collections.Generic.List<ScheduledChampionshipParamMsg>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"drafts", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ScheduledChampionshipParamMsg> drafts
        {
            // Returns the live backing list rather than a copy. There is no setter, so the list
            // cannot be replaced, only cleared or edited in place.
            get { return _drafts; }
        }

        /// <summary>
        /// IsRequired = false lets a message without tag 2 decode cleanly and leaves _id null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // The null-coalescing getter spares readers a null check, but it makes an absent id
            // look the same as one sent empty.
            get { return _id ?? string.Empty; }
            // Presence depends only on _id being non-null. Assigning null here marks the field
            // absent, and any other string, including "", marks it present.
            set { _id = value; }
        }

        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and out
        /// of designer property lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // The condition is true only when the request would change the state: true while
                // absent, or false while present. Example: with _id null, setting true stores
                // this.id, which is "", so the field becomes present and is written as an empty
                // string. With _id "abc", setting true does nothing and setting false nulls it.
                if (value == (_id == null))
                    _id = value ? this.id : null;
            }
        }

        /// <summary>
        /// The serializer finds this by its name through reflection, which is why it can stay
        /// private. Returning false keeps tag 2 out of the output entirely.
        /// </summary>
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        /// <summary>
        /// Clears through the Specified setter, so clearing follows the same path as any other
        /// caller.
        /// </summary>
        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. A value such as 7 takes one byte, but
        /// any negative value takes ten. Changing the DataFormat changes the bytes, and existing
        /// data would then decode differently.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lengthInDays", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int lengthInDays
        {
            get { return _lengthInDays ?? default(int); }
            // Any assignment, even 0, makes the field present. So lengthInDays = 0 is written,
            // while a field that was never set also reads 0 but is left out.
            set { _lengthInDays = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool lengthInDaysSpecified
        {
            get { return _lengthInDays != null; }
            set
            {
                // Example: after lengthInDays = 7, setting this flag to false nulls the backing
                // field, so the getter returns 0 and ShouldSerializelengthInDays returns false.
                // Setting it back to true stores 0, not 7.
                if (value == (_lengthInDays == null))
                    _lengthInDays = value ? this.lengthInDays : (int?)null;
            }
        }

        private bool ShouldSerializelengthInDays()
        {
            return lengthInDaysSpecified;
        }

        private void ResetlengthInDays()
        {
            lengthInDaysSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"repeatCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int repeatCount
        {
            // An absent count reads as 0, so repeatCount alone cannot tell a missing count from an
            // explicit zero.
            get { return _repeatCount ?? default(int); }
            set { _repeatCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool repeatCountSpecified
        {
            get { return _repeatCount != null; }
            set
            {
                if (value == (_repeatCount == null))
                    _repeatCount = value ? this.repeatCount : (int?)null;
            }
        }

        private bool ShouldSerializerepeatCount()
        {
            return repeatCountSpecified;
        }

        private void ResetrepeatCount()
        {
            repeatCountSpecified = false;
        }

        /// <summary>
        /// DataFormat.Default writes the nested DateMsg as a length-delimited sub-message under tag
        /// 5.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"startDate", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DateMsg startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        /// <summary>
        /// Holds fields that arrive on the wire but are not declared in this contract. It stays
        /// null until something asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this hook off the public surface. The field
        /// is passed by ref so Extensible.GetExtensionObject can create it and store it back on
        /// first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an optional id with a list of fishery entries, with fisheries on tag 1 and id on tag
    /// 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChampionshipBagMsg")]
    public class ChampionshipBagMsg : global::ProtoBuf.IExtensible
    {
        
        private string _id;
        /// <summary>
        /// Built once per instance and handed out by reference, so any code holding the fisheries
        /// list changes this message when it edits that list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChampionshipBagFisheryMsg> _fisheries = new global::System.Collections.Generic.List<ChampionshipBagFisheryMsg>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"fisheries", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChampionshipBagFisheryMsg> fisheries
        {
            get { return _fisheries; }
        }

        /// <summary>
        /// Tag 2 here is a string, so it is written length-delimited, and an empty but present id
        /// still produces a tag and a zero length on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null))
                    _id = value ? this.id : null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }
        /// <summary>
        /// Each class has its own extension slot, so unknown fields read into one message never
        /// leak into another.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Here id takes tag 1 and the price list tag 2, the reverse of the ChampionshipBagMsg layout.
    /// Tag numbers, not declaration order, decide the wire identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"IncreasingPriceMsg")]
    public class IncreasingPriceMsg : global::ProtoBuf.IExtensible
    {
        
        private string _id;
        /// <summary>
        /// Repeated entries are kept in the order they were added or decoded, so their sequence
        /// survives a round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PriceModelMsg> _prices = new global::System.Collections.Generic.List<PriceModelMsg>();
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null))
                    _id = value ? this.id : null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"prices", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PriceModelMsg> prices
        {
            get { return _prices; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Couples a translation id with a list of parameter messages. An absent translationId reads as
    /// an empty string, so only translationIdSpecified separates no id from an empty one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ParametrizedTranslationMsg")]
    public class ParametrizedTranslationMsg : global::ProtoBuf.IExtensible
    {
        
        private string _translationId;
        /// <summary>
        /// parameters starts empty, so a message with no tag 1 entries yields a zero-length list
        /// rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TranslationParameterMsg> _parameters = new global::System.Collections.Generic.List<TranslationParameterMsg>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"parameters", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TranslationParameterMsg> parameters
        {
            get { return _parameters; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"translationId", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId ?? string.Empty; }
            set { _translationId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            set
            {
                if (value == (_translationId == null))
                    _translationId = value ? this.translationId : null;
            }
        }

        private bool ShouldSerializetranslationId()
        {
            return translationIdSpecified;
        }

        private void ResettranslationId()
        {
            translationIdSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two optional string ids and an optional float probability, and has no repeated
    /// fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PremiumBoosterShopItemMsg")]
    public class PremiumBoosterShopItemMsg : global::ProtoBuf.IExtensible
    {
        
        private string _id;
        /// <summary>
        /// _increasingPricesId is only a string, and nothing in this class looks it up or resolves
        /// it to another message.
        /// </summary>
        private string _increasingPricesId;
        private float? _probability;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null))
                    _id = value ? this.id : null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"increasingPricesId", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string increasingPricesId
        {
            get { return _increasingPricesId ?? string.Empty; }
            set { _increasingPricesId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool increasingPricesIdSpecified
        {
            get { return _increasingPricesId != null; }
            set
            {
                if (value == (_increasingPricesId == null))
                    _increasingPricesId = value ? this.increasingPricesId : null;
            }
        }

        private bool ShouldSerializeincreasingPricesId()
        {
            return increasingPricesIdSpecified;
        }

        private void ResetincreasingPricesId()
        {
            increasingPricesIdSpecified = false;
        }

        /// <summary>
        /// FixedSize writes the float as four bytes in IEEE 754 single-precision form, so every
        /// present probability costs the same space whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"probability", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float probability
        {
            // An absent probability reads as 0.0f, and only probabilitySpecified separates that
            // from an explicit zero.
            get { return _probability ?? default(float); }
            set { _probability = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool probabilitySpecified
        {
            get { return _probability != null; }
            set
            {
                // The assignment below casts null to float? because both branches of the
                // conditional must share one type. The int? fields use the same cast.
                if (value == (_probability == null))
                    _probability = value ? this.probability : (float?)null;
            }
        }

        private bool ShouldSerializeprobability()
        {
            return probabilitySpecified;
        }

        private void Resetprobability()
        {
            probabilitySpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a list of baskets on tag 1, an id on tag 2 and a topSize integer on tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChampionshipMsg")]
    public class ChampionshipMsg : global::ProtoBuf.IExtensible
    {
        
        private string _id;
        /// <summary>
        /// If a message omits tag 3, it decodes with topSizeSpecified false and topSize reading 0.
        /// </summary>
        private int? _topSize;
        /// <summary>
        /// baskets exists from construction, so an empty championship still exposes a usable
        /// zero-length list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BasketMsg> _baskets = new global::System.Collections.Generic.List<BasketMsg>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"baskets", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BasketMsg> baskets
        {
            get { return _baskets; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null))
                    _id = value ? this.id : null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"topSize", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int topSize
        {
            get { return _topSize ?? default(int); }
            set { _topSize = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool topSizeSpecified
        {
            get { return _topSize != null; }
            set
            {
                if (value == (_topSize == null))
                    _topSize = value ? this.topSize : (int?)null;
            }
        }

        private bool ShouldSerializetopSize()
        {
            return topSizeSpecified;
        }

        private void ResettopSize()
        {
            topSizeSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds three optional scalars and no lists: an id plus two integers, each with its own
    /// presence flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LimitPerRarityMsg")]
    public class LimitPerRarityMsg : global::ProtoBuf.IExtensible
    {
        
        private string _id;
        /// <summary>
        /// Both integer limits read 0 when absent. oneTimeLimitSpecified and requestAmountSpecified
        /// are the only way to tell an unset limit from a zero one.
        /// </summary>
        private int? _oneTimeLimit;
        private int? _requestAmount;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null))
                    _id = value ? this.id : null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"oneTimeLimit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int oneTimeLimit
        {
            get { return _oneTimeLimit ?? default(int); }
            set { _oneTimeLimit = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool oneTimeLimitSpecified
        {
            get { return _oneTimeLimit != null; }
            set
            {
                // Example: with _oneTimeLimit holding 5, setting this flag to true changes
                // nothing, because the field is already present. Setting it to false drops the 5.
                if (value == (_oneTimeLimit == null))
                    _oneTimeLimit = value ? this.oneTimeLimit : (int?)null;
            }
        }

        private bool ShouldSerializeoneTimeLimit()
        {
            return oneTimeLimitSpecified;
        }

        private void ResetoneTimeLimit()
        {
            oneTimeLimitSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"requestAmount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int requestAmount
        {
            get { return _requestAmount ?? default(int); }
            set { _requestAmount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool requestAmountSpecified
        {
            get { return _requestAmount != null; }
            set
            {
                if (value == (_requestAmount == null))
                    _requestAmount = value ? this.requestAmount : (int?)null;
            }
        }

        private bool ShouldSerializerequestAmount()
        {
            return requestAmountSpecified;
        }

        private void ResetrequestAmount()
        {
            requestAmountSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines an id on tag 1, a list of pack elements on tag 2 and a translationId on tag 3. The
    /// list sits between the two strings in tag numbering.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PackMsg")]
    public class PackMsg : global::ProtoBuf.IExtensible
    {
        
        private string _id;
        private string _translationId;
        /// <summary>
        /// packElements is read-only and never null. Decoding several tag 2 entries adds one
        /// element per entry, in the order they arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PackElementMsg> _packElements = new global::System.Collections.Generic.List<PackElementMsg>();

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null))
                    _id = value ? this.id : null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"packElements", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PackElementMsg> packElements
        {
            get { return _packElements; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"translationId", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId ?? string.Empty; }
            set { _translationId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            set
            {
                if (value == (_translationId == null))
                    _translationId = value ? this.translationId : null;
            }
        }

        private bool ShouldSerializetranslationId()
        {
            return translationIdSpecified;
        }

        private void ResettranslationId()
        {
            translationIdSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Gathers buff, lure and wallet lists with an id and a level. It is the only message here with
    /// more than one repeated field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TutorialAfterPlayerStateMsg")]
    public class TutorialAfterPlayerStateMsg : global::ProtoBuf.IExtensible
    {
        
        private string _id;
        private int? _level;
        private readonly global::System.Collections.Generic.List<TutorialPlayerBuffMsg> _buffs = new global::System.Collections.Generic.List<TutorialPlayerBuffMsg>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"buffs", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TutorialPlayerBuffMsg> buffs
        {
            get { return _buffs; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null))
                    _id = value ? this.id : null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set
            {
                if (value == (_level == null))
                    _level = value ? this.level : (int?)null;
            }
        }

        private bool ShouldSerializelevel()
        {
            return levelSpecified;
        }

        private void Resetlevel()
        {
            levelSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"lures", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TutorialPlayerLureMsg> lures
        {
            get { return _lures; }
        }
        /// <summary>
        /// _lures and _wallet are declared after their properties, which C# allows. Their
        /// initializers still run before any constructor body, so both lists exist as soon as the
        /// object does.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TutorialPlayerLureMsg> _lures = new global::System.Collections.Generic.List<TutorialPlayerLureMsg>();

        /// <summary>
        /// wallet is a repeated field on tag 5, so each decoded StartingResourceMsg becomes one
        /// list element.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"wallet", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StartingResourceMsg> wallet
        {
            get { return _wallet; }
        }
        private readonly global::System.Collections.Generic.List<StartingResourceMsg> _wallet = new global::System.Collections.Generic.List<StartingResourceMsg>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Links a place range, given by maxPlace and minPlace, to a rewardId string. The two bounds
    /// are stored separately, nothing here relates one to the other, and an absent bound reads as
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChampionshipRewardMsg")]
    public class ChampionshipRewardMsg : global::ProtoBuf.IExtensible
    {
        
        private int? _maxPlace;
        private int? _minPlace;
        private string _rewardId;

        /// <summary>
        /// maxPlace takes tag 1 and minPlace tag 2. Swapping these tags would decode existing data
        /// with the bounds exchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"maxPlace", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPlace
        {
            get { return _maxPlace ?? default(int); }
            set { _maxPlace = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool maxPlaceSpecified
        {
            get { return _maxPlace != null; }
            set
            {
                // Example: a reward decoded with only minPlace = 1 and a rewardId has
                // maxPlaceSpecified false and maxPlace 0. Setting maxPlaceSpecified = true then
                // stores 0, and that 0 is written under tag 1.
                if (value == (_maxPlace == null))
                    _maxPlace = value ? this.maxPlace : (int?)null;
            }
        }

        private bool ShouldSerializemaxPlace()
        {
            return maxPlaceSpecified;
        }

        private void ResetmaxPlace()
        {
            maxPlaceSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"minPlace", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int minPlace
        {
            get { return _minPlace ?? default(int); }
            set { _minPlace = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool minPlaceSpecified
        {
            get { return _minPlace != null; }
            set
            {
                if (value == (_minPlace == null))
                    _minPlace = value ? this.minPlace : (int?)null;
            }
        }

        private bool ShouldSerializeminPlace()
        {
            return minPlaceSpecified;
        }

        private void ResetminPlace()
        {
            minPlaceSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rewardId", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string rewardId
        {
            // An absent rewardId reads as "", so a lookup keyed on it sees the same value for a
            // missing id and an empty one.
            get { return _rewardId ?? string.Empty; }
            set { _rewardId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
        public bool rewardIdSpecified
        {
            get { return _rewardId != null; }
            set
            {
                if (value == (_rewardId == null))
                    _rewardId = value ? this.rewardId : null;
            }
        }

        private bool ShouldSerializerewardId()
        {
            return rewardIdSpecified;
        }

        private void ResetrewardId()
        {
            rewardIdSpecified = false;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
