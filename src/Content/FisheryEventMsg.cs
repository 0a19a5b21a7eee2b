using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"FisheryEventMsg")]
    public class FisheryEventMsg : IExtensible
    {
        /// <summary>
        /// These fields are nullable so that "not sent" and "sent as 0" stay distinct; the public
        /// getters alone cannot tell the two apart.
        /// </summary>
        private int? _activeTime;
        private string _basket;
        private string _fisheryId;
        private string _id;
        private int? _levelDifficulty;
        private int? _showPriority;
        private int? _showTime;
        private string _titleId;
        private IExtension extensionObject;

        public FisheryEventMsg() {}

        /// <summary>
        /// Reading activeTime when the field was absent yields 0. Assigning any value, including 0,
        /// marks the field present, so it will be serialized.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"activeTime", DataFormat = DataFormat.TwosComplement)]
        public int activeTime
        {
            get { return _activeTime ?? default(int); }
            set { _activeTime = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool activeTimeSpecified
        {
            get { return _activeTime != null; }
            // This acts only when the requested state differs from the current one. Setting true
            // on an absent field stores 0, setting false on a present field nulls it, and setting
            // true on a present value of 30 keeps 30.
            set { if (value == (_activeTime == null)) _activeTime = value ? activeTime : (int?)null; }
        }
        /// <summary>
        /// protobuf-net checks a method with the ShouldSerialize name before writing a member;
        /// returning false here omits field 1 from the output.
        /// </summary>
        private bool ShouldSerializeactiveTime() { return activeTimeSpecified; }
        /// <summary>
        /// Reset clears presence rather than zeroing the value, so afterwards activeTimeSpecified
        /// is false and activeTime reads 0.
        /// </summary>
        private void ResetactiveTime() { activeTimeSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"basket", DataFormat = DataFormat.Default)]
        public string basket
        {
            get { return _basket ?? string.Empty; }
            set { _basket = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool basketSpecified
        {
            get { return _basket != null; }
            // The same toggle applies to strings: marking basket present when it was null stores
            // an empty string, which is then written as a zero-length field.
            set { if (value == (_basket == null)) _basket = value ? basket : null; }
        }
        private bool ShouldSerializebasket() { return basketSpecified; }
        private void Resetbasket() { basketSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name=@"fisheryId", DataFormat = DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId ?? string.Empty; }
            set { _fisheryId = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool fisheryIdSpecified
        {
            get { return _fisheryId != null; }
            set { if (value == (_fisheryId == null)) _fisheryId = value ? fisheryId : null; }
        }
        private bool ShouldSerializefisheryId() { return fisheryIdSpecified; }
        private void ResetfisheryId() { fisheryIdSpecified = false; }

        /// <summary>
        /// This is field 4. Fields are identified on the wire by these numbers, not by the property
        /// names, so renumbering breaks compatibility with data already encoded.
        /// </summary>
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

        [ProtoMember(5, IsRequired = false, Name=@"levelDifficulty", DataFormat = DataFormat.TwosComplement)]
        public int levelDifficulty
        {
            get { return _levelDifficulty ?? default(int); }
            set { _levelDifficulty = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool levelDifficultySpecified
        {
            get { return _levelDifficulty != null; }
            set { if (value == (_levelDifficulty == null)) _levelDifficulty = value ? levelDifficulty : (int?)null; }
        }
        private bool ShouldSerializelevelDifficulty() { return levelDifficultySpecified; }
        private void ResetlevelDifficulty() { levelDifficultySpecified = false; }

        /// <summary>
        /// showPriority and showTime are independent optional ints. An absent priority reads as 0,
        /// the same as an explicit 0, so only showPrioritySpecified separates the two cases.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"showPriority", DataFormat = DataFormat.TwosComplement)]
        public int showPriority
        {
            get { return _showPriority ?? default(int); }
            set { _showPriority = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool showPrioritySpecified
        {
            get { return _showPriority != null; }
            set { if (value == (_showPriority == null)) _showPriority = value ? showPriority : (int?)null; }
        }
        private bool ShouldSerializeshowPriority() { return showPrioritySpecified; }
        private void ResetshowPriority() { showPrioritySpecified = false; }

        [ProtoMember(7, IsRequired = false, Name=@"showTime", DataFormat = DataFormat.TwosComplement)]
        public int showTime
        {
            get { return _showTime ?? default(int); }
            set { _showTime = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool showTimeSpecified
        {
            get { return _showTime != null; }
            set { if (value == (_showTime == null)) _showTime = value ? showTime : (int?)null; }
        }
        private bool ShouldSerializeshowTime() { return showTimeSpecified; }
        private void ResetshowTime() { showTimeSpecified = false; }

        [ProtoMember(8, IsRequired = false, Name=@"titleId", DataFormat = DataFormat.Default)]
        public string titleId
        {
            get { return _titleId ?? string.Empty; }
            set { _titleId = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool titleIdSpecified
        {
            get { return _titleId != null; }
            set { if (value == (_titleId == null)) _titleId = value ? titleId : null; }
        }
        private bool ShouldSerializetitleId() { return titleIdSpecified; }
        private void ResettitleId() { titleIdSpecified = false; }

        /// <summary>
        /// This explicit interface implementation is what protobuf-net calls to store or fetch
        /// unrecognised fields. It creates the holder lazily, and only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
