/*
 * Holds one mocked gear perk effect as a protobuf-net message: an enum effect type in field 1 and
 * a float value in field 2, both optional. Nullable storage records presence while the getters
 * supply fallbacks. The Specified and ShouldSerialize members let the serializer write only the
 * values that were set.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"TutorialChampionshipMockedPerkGearEffectMsg")]
    public class TutorialChampionshipMockedPerkGearEffectMsg : IExtensible
    {
        private GearPerkEffectTypeEnumProto? _effectType;
        private float? _value;
        private IExtension extensionObject;

        public TutorialChampionshipMockedPerkGearEffectMsg() {}

        [ProtoMember(1, IsRequired = false, Name=@"effectType", DataFormat = DataFormat.TwosComplement)]
        public GearPerkEffectTypeEnumProto effectType
        {
            // An absent effect type reads as GPE_FISH_PROBABILITY, and that is also what
            // effectTypeSpecified = true stores when none was set. Only the Specified property
            // tells absence apart from that member.
            get { return _effectType ?? GearPerkEffectTypeEnumProto.GPE_FISH_PROBABILITY; }
            set { _effectType = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool effectTypeSpecified
        {
            get { return _effectType != null; }
            set { if (value == (_effectType == null)) _effectType = value ? effectType : (GearPerkEffectTypeEnumProto?)null; }
        }
        private bool ShouldSerializeeffectType() { return effectTypeSpecified; }
        private void ReseteffectType() { effectTypeSpecified = false; }

        /// <summary>
        /// FixedSize writes the float as four bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.FixedSize)]
        public float value
        {
            get { return _value ?? default(float); }
            set { _value = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // Inside this setter the keyword value is the bool argument, so this.value is needed
            // to read the float property. Setting true on an absent value stores 0f.
            set { if (value == (_value == null)) _value = value ? this.value : (float?)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
