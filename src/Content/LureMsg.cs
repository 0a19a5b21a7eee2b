using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"LureMsg")]
    public class LureMsg : IExtensible
    {
        /// <summary>
        /// bool? keeps three states: absent, false and true. The active getter maps absent to
        /// false, so an inactive lure and one with no flag read alike.
        /// </summary>
        private bool? _active;
        private string _dummy;
        private string _fishId;
        private string _id;
        private bool? _isConsumable;
        private bool? _isTimeLimited;
        /// <summary>
        /// Repeated fields 7 and 8 are read-only, allocated here and never replaced, so
        /// deserialization appends into them and they are never null.
        /// </summary>
        private readonly List<string> _listOfUpgrades = new List<string>();
        private readonly List<LockMsg> _locks = new List<LockMsg>();
        private string _rank;
        /// <summary>
        /// This is a message-typed field, so null already means absent; it needs no nullable
        /// wrapper and no Specified property.
        /// </summary>
        private SinglePriceModelMsg _sellPrice = null;
        private string _translationId;
        private IExtension extensionObject;

        public LureMsg() {}

        [ProtoMember(1, IsRequired = false, Name=@"active", DataFormat = DataFormat.Default)]
        public bool active
        {
            get { return _active ?? default(bool); }
            set { _active = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool activeSpecified
        {
            get { return _active != null; }
            // The toggle changes state only on a mismatch. activeSpecified = true on an absent
            // flag stores false, making a present false that is then written. Setting it false
            // discards a stored true.
            set { if (value == (_active == null)) _active = value ? active : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net consults this before writing field 1, so a flag that was never assigned is
        /// skipped even though active reads false.
        /// </summary>
        private bool ShouldSerializeactive() { return activeSpecified; }
        private void Resetactive() { activeSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"dummy", DataFormat = DataFormat.Default)]
        public string dummy
        {
            get { return _dummy ?? string.Empty; }
            set { _dummy = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool dummySpecified
        {
            get { return _dummy != null; }
            set { if (value == (_dummy == null)) _dummy = value ? dummy : null; }
        }
        private bool ShouldSerializedummy() { return dummySpecified; }
        private void Resetdummy() { dummySpecified = false; }

        [ProtoMember(3, IsRequired = false, Name=@"fishId", DataFormat = DataFormat.Default)]
        public string fishId
        {
            get { return _fishId ?? string.Empty; }
            set { _fishId = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool fishIdSpecified
        {
            get { return _fishId != null; }
            set { if (value == (_fishId == null)) _fishId = value ? fishId : null; }
        }
        private bool ShouldSerializefishId() { return fishIdSpecified; }
        private void ResetfishId() { fishIdSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        [ProtoMember(5, IsRequired = false, Name=@"isConsumable", DataFormat = DataFormat.Default)]
        public bool isConsumable
        {
            get { return _isConsumable ?? default(bool); }
            set { _isConsumable = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool isConsumableSpecified
        {
            get { return _isConsumable != null; }
            // The same toggle applies to isConsumable: setting true on an absent flag yields a
            // present false.
            set { if (value == (_isConsumable == null)) _isConsumable = value ? isConsumable : (bool?)null; }
        }
        private bool ShouldSerializeisConsumable() { return isConsumableSpecified; }
        private void ResetisConsumable() { isConsumableSpecified = false; }

        [ProtoMember(6, IsRequired = false, Name=@"isTimeLimited", DataFormat = DataFormat.Default)]
        public bool isTimeLimited
        {
            get { return _isTimeLimited ?? default(bool); }
            set { _isTimeLimited = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool isTimeLimitedSpecified
        {
            get { return _isTimeLimited != null; }
            set { if (value == (_isTimeLimited == null)) _isTimeLimited = value ? isTimeLimited : (bool?)null; }
        }
        private bool ShouldSerializeisTimeLimited() { return isTimeLimitedSpecified; }
        private void ResetisTimeLimited() { isTimeLimitedSpecified = false; }

        /// <summary>
        /// Each element of the list is written as a separate field-7 entry, and entries are read
        /// back in the same order.
        /// </summary>
        [ProtoMember(7, Name=@"listOfUpgrades", DataFormat = DataFormat.Default)]
        public List<string> listOfUpgrades
        {
            get { return _listOfUpgrades; }
        }

        [ProtoMember(8, Name=@"locks", DataFormat = DataFormat.Default)]
        public List<LockMsg> locks
        {
            get { return _locks; }
        }

        [ProtoMember(9, IsRequired = false, Name=@"rank", DataFormat = DataFormat.Default)]
        public string rank
        {
            get { return _rank ?? string.Empty; }
            set { _rank = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            set { if (value == (_rank == null)) _rank = value ? rank : null; }
        }
        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }

        /// <summary>
        /// With DefaultValue(null) and IsRequired false, a null sellPrice is omitted. A non-null
        /// one is written as a nested message even when none of its own fields are set.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"sellPrice", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SinglePriceModelMsg sellPrice
        {
            get { return _sellPrice; }
            set { _sellPrice = value; }
        }

        /// <summary>
        /// This is the last field, number 11. Existing data matches members by number, so every
        /// field needs a number that no other member uses.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"translationId", DataFormat = DataFormat.Default)]
        public string translationId
        {
            get { return _translationId ?? string.Empty; }
            set { _translationId = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            // Marking translationId present when it is null stores the empty string returned by
            // the getter. Marking it absent sets it back to null even if it held text.
            set { if (value == (_translationId == null)) _translationId = value ? translationId : null; }
        }
        private bool ShouldSerializetranslationId() { return translationIdSpecified; }
        private void ResettranslationId() { translationIdSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
