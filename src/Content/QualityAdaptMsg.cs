/*
 * Holds four optional integer settings as a protobuf-net message, each under its own tag from 1 to
 * 4. Every value sits in a nullable backing field where null means absent; the getter then returns
 * 0. The matching Specified flag reports presence and is what ShouldSerialize hands to the writer.
 * Setting a Specified flag to true on an absent value stores 0, and setting it false clears the
 * value. Fields the contract does not know are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, ProtoContract(Name = @"QualityAdaptMsg")]
    public class QualityAdaptMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nullable so that an unset value stays distinct from 0; UpperTargetFPSMaxOffsetSpecified
        /// shows which case holds.
        /// </summary>
        private int? _UpperTargetFPSMaxOffset;

        /// <summary>
        /// The Name string is the field name in the contract; only tag 1 decides where the value
        /// goes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"UpperTargetFPSMaxOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UpperTargetFPSMaxOffset
        {
            // Example: a message read without tag 1 gives 0 here and false from the Specified
            // flag, while one read with tag 1 set to 0 gives 0 and true.
            get { return _UpperTargetFPSMaxOffset ?? default(int); }
            set { _UpperTargetFPSMaxOffset = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool UpperTargetFPSMaxOffsetSpecified
        {
            get { return _UpperTargetFPSMaxOffset != null; }
            set
            {
                // Acts only on a change of presence, so setting true twice keeps the value stored
                // the first time.
                if (value == (_UpperTargetFPSMaxOffset == null))
                    _UpperTargetFPSMaxOffset = value ? UpperTargetFPSMaxOffset : (int?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializeUpperTargetFPSMaxOffset()
        {
            return UpperTargetFPSMaxOffsetSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void ResetUpperTargetFPSMaxOffset()
        {
            UpperTargetFPSMaxOffsetSpecified = false;
        }

        private int? _lowerFPSThreshold;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"lowerFPSThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lowerFPSThreshold
        {
            // Follows the same fallback, so an absent threshold reads as 0.
            get { return _lowerFPSThreshold ?? default(int); }
            set { _lowerFPSThreshold = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool lowerFPSThresholdSpecified
        {
            get { return _lowerFPSThreshold != null; }
            set
            {
                if (value == (_lowerFPSThreshold == null))
                    _lowerFPSThreshold = value ? lowerFPSThreshold : (int?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializelowerFPSThreshold()
        {
            return lowerFPSThresholdSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void ResetlowerFPSThreshold()
        {
            lowerFPSThresholdSpecified = false;
        }

        private int? _numberOfSamplesToAdopt;

        /// <summary>
        /// TwosComplement is a plain varint; negative values are allowed but take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"numberOfSamplesToAdopt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int numberOfSamplesToAdopt
        {
            get { return _numberOfSamplesToAdopt ?? default(int); }
            set { _numberOfSamplesToAdopt = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool numberOfSamplesToAdoptSpecified
        {
            get { return _numberOfSamplesToAdopt != null; }
            set
            {
                // True on an absent count stores 0, which is then written as an explicit 0.
                if (value == (_numberOfSamplesToAdopt == null))
                    _numberOfSamplesToAdopt = value ? numberOfSamplesToAdopt : (int?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializenumberOfSamplesToAdopt()
        {
            return numberOfSamplesToAdoptSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void ResetnumberOfSamplesToAdopt()
        {
            numberOfSamplesToAdoptSpecified = false;
        }

        private int? _requiredStabilityLevel;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"requiredStabilityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int requiredStabilityLevel
        {
            get { return _requiredStabilityLevel ?? default(int); }
            set { _requiredStabilityLevel = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool requiredStabilityLevelSpecified
        {
            get { return _requiredStabilityLevel != null; }
            set
            {
                if (value == (_requiredStabilityLevel == null))
                    _requiredStabilityLevel = value ? requiredStabilityLevel : (int?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializerequiredStabilityLevel()
        {
            return requiredStabilityLevelSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void ResetrequiredStabilityLevel()
        {
            // Routes through the Specified setter, so it clears the value to null and the writer
            // then skips tag 4.
            requiredStabilityLevelSpecified = false;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Hands protobuf-net the extension store for unknown fields, creating it on demand when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
