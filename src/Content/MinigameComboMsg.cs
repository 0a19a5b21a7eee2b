/*
 * Configures a minigame combo message: a repeated list of gratification messages, an optional
 * string id, two optional integer limits and four optional float multiplier settings. Every scalar
 * keeps a nullable backing field. Its getter returns an empty string or 0 when unset, its
 * Specified flag reports whether a value was assigned or read, and its ShouldSerialize method
 * passes that flag to protobuf-net so only present fields are written. The Reset methods clear the
 * same flags. Fields this type does not know are kept in the extension object and written back on
 * the next serialization.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MinigameComboMsg")]
    public class MinigameComboMsg : global::ProtoBuf.IExtensible
    {
        private string _id;

        private global::System.Nullable<int> _maxAccumulation;

        private global::System.Nullable<int> _maxPercentBonusPoints;

        private global::System.Nullable<float> _multiplierAnimGain;

        private global::System.Nullable<float> _multiplierCenter;

        private global::System.Nullable<float> _multiplierDecreseRate;

        private global::System.Nullable<float> _multiplierGain;

        private global::ProtoBuf.IExtension extensionObject;

        public MinigameComboMsg()
        {
        }

        /// <summary>
        /// Tag 1 is repeated, and decoded entries are appended to this list. The list is never
        /// replaced, so callers may hold the reference; an empty list writes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GratificationComboMessageMsg> _gratificationMessages = new global::System.Collections.Generic.List<GratificationComboMessageMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"gratificationMessages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GratificationComboMessageMsg> gratificationMessages
        {
            get { return _gratificationMessages; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // An unset id reads as the empty string, the same as an id explicitly set to empty.
            // Use idSpecified to tell them apart.
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // Only a change of state has an effect. Enabling the flag on an unset id stores
                // the empty string so that it is written, disabling it on a set id sets it to
                // null, and repeating the current state leaves the field untouched.
                if (value == (_id == null))
                    _id = value
                        ? this.id
                        : (string)null;
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Integer tags use plain varints, and a negative value is encoded in ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxAccumulation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxAccumulation
        {
            // When absent this reports 0, so a limit of 0 and a missing limit look the same unless
            // maxAccumulationSpecified is read.
            get { return _maxAccumulation ?? default; }
            set { _maxAccumulation = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxAccumulationSpecified
        {
            get { return _maxAccumulation != null; }
            set
            {
                // Example: setting maxAccumulationSpecified to true on a fresh message stores 0,
                // and tag 3 is then written with the value 0.
                if (value == (_maxAccumulation == null))
                    _maxAccumulation = value
                        ? this.maxAccumulation
                        : (global::System.Nullable<int>)null;
            }
        }

        private bool ShouldSerializemaxAccumulation() { return maxAccumulationSpecified; }

        private void ResetmaxAccumulation() { maxAccumulationSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"maxPercentBonusPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPercentBonusPoints
        {
            // As with maxAccumulation, an unset value reads as 0 while
            // maxPercentBonusPointsSpecified stays false.
            get { return _maxPercentBonusPoints ?? default; }
            set { _maxPercentBonusPoints = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxPercentBonusPointsSpecified
        {
            get { return _maxPercentBonusPoints != null; }
            set
            {
                if (value == (_maxPercentBonusPoints == null))
                    _maxPercentBonusPoints = value
                        ? this.maxPercentBonusPoints
                        : (global::System.Nullable<int>)null;
            }
        }

        private bool ShouldSerializemaxPercentBonusPoints() { return maxPercentBonusPointsSpecified; }

        private void ResetmaxPercentBonusPoints() { maxPercentBonusPointsSpecified = false; }

        /// <summary>
        /// The four multiplier floats use FixedSize, so each present value takes four bytes after
        /// its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"multiplierAnimGain", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float multiplierAnimGain
        {
            // An unset gain reads as 0, so test multiplierAnimGainSpecified before treating 0 as
            // configured.
            get { return _multiplierAnimGain ?? 0; }
            set { _multiplierAnimGain = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool multiplierAnimGainSpecified
        {
            get { return _multiplierAnimGain != null; }
            set
            {
                // Enabling the flag on an unset float stores 0, which
                // ShouldSerializemultiplierAnimGain then reports as present.
                if (value == (_multiplierAnimGain == null))
                    _multiplierAnimGain = value
                        ? this.multiplierAnimGain
                        : (global::System.Nullable<float>)null;
            }
        }

        private bool ShouldSerializemultiplierAnimGain() { return multiplierAnimGainSpecified; }

        private void ResetmultiplierAnimGain() { multiplierAnimGainSpecified = false; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"multiplierCenter", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float multiplierCenter
        {
            get { return _multiplierCenter ?? 0; }
            set { _multiplierCenter = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool multiplierCenterSpecified
        {
            get { return _multiplierCenter != null; }
            set
            {
                if (value == (_multiplierCenter == null))
                    _multiplierCenter = value
                        ? this.multiplierCenter
                        : (global::System.Nullable<float>)null;
            }
        }

        private bool ShouldSerializemultiplierCenter() { return multiplierCenterSpecified; }

        private void ResetmultiplierCenter() { multiplierCenterSpecified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"multiplierDecreseRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float multiplierDecreseRate
        {
            // In the binary encoding this value is identified by tag 7, not by the property name,
            // so the spelling of the name does not affect stored data.
            get { return _multiplierDecreseRate ?? 0; }
            set { _multiplierDecreseRate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool multiplierDecreseRateSpecified
        {
            get { return _multiplierDecreseRate != null; }
            set
            {
                // Disabling the flag while a rate is stored sets it back to null, so the getter
                // returns 0 and tag 7 is skipped.
                if (value == (_multiplierDecreseRate == null))
                    _multiplierDecreseRate = value
                        ? this.multiplierDecreseRate
                        : (global::System.Nullable<float>)null;
            }
        }

        private bool ShouldSerializemultiplierDecreseRate() { return multiplierDecreseRateSpecified; }

        private void ResetmultiplierDecreseRate() { multiplierDecreseRateSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"multiplierGain", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float multiplierGain
        {
            // An unset multiplierGain also reads as 0, so use multiplierGainSpecified to detect a
            // missing value.
            get { return _multiplierGain ?? 0; }
            set { _multiplierGain = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool multiplierGainSpecified
        {
            get { return _multiplierGain != null; }
            set
            {
                if (value == (_multiplierGain == null))
                    _multiplierGain = value
                        ? this.multiplierGain
                        : (global::System.Nullable<float>)null;
            }
        }

        private bool ShouldSerializemultiplierGain() { return multiplierGainSpecified; }

        /// <summary>
        /// Like the other Reset methods, this follows the component-model naming pattern and leaves
        /// the field unset rather than zeroed.
        /// </summary>
        private void ResetmultiplierGain() { multiplierGainSpecified = false; }

        /// <summary>
        /// The extension store is created only when createIfMissing is true. Otherwise this may
        /// return null if no unknown fields were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
