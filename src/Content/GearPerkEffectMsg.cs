/*
 * Defines a gear perk effect message: a nested min–max range of effect properties, an optional
 * effect type enum and an optional float increase. The enum and the float sit in nullable fields
 * so that unset differs from a zero value. Their getters return a fallback when unset, and their
 * Specified flags control what ShouldSerialize lets protobuf-net write. Unknown fields are kept in
 * the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GearPerkEffectMsg")]
    public class GearPerkEffectMsg : global::ProtoBuf.IExtensible
    {
        private MinMaxMsg _effectProperties;

        private global::System.Nullable<GearPerkEffectTypeEnumProto> _effectType;

        private global::System.Nullable<float> _increaseBy;

        private global::ProtoBuf.IExtension extensionObject;

        public GearPerkEffectMsg()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"effectProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MinMaxMsg))]
        public MinMaxMsg effectProperties
        {
            get { return _effectProperties; }
            set { _effectProperties = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GearPerkEffectTypeEnumProto effectType
        {
            // When unset, the getter reports GPE_FISH_PROBABILITY, so callers cannot tell an
            // absent type from that value without checking effectTypeSpecified.
            get { return _effectType ?? GearPerkEffectTypeEnumProto.GPE_FISH_PROBABILITY; }
            set { _effectType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool effectTypeSpecified
        {
            get { return _effectType != null; }
            set
            {
                // Setting effectTypeSpecified to true on an unset field stores
                // GPE_FISH_PROBABILITY, which is then written as a varint at tag 2.
                if (value == (_effectType == null))
                    _effectType = value
                        ? this.effectType
                        : (global::System.Nullable<GearPerkEffectTypeEnumProto>)null;
            }
        }

        private bool ShouldSerializeeffectType() { return effectTypeSpecified; }

        private void ReseteffectType() { effectTypeSpecified = false; }

        /// <summary>
        /// FixedSize writes the float as four bytes. A missing value reads as 0, so an explicit 0
        /// cannot be told from absence unless increaseBySpecified is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"increaseBy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float increaseBy
        {
            get { return _increaseBy ?? 0; }
            set { _increaseBy = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool increaseBySpecified
        {
            get { return _increaseBy != null; }
            set
            {
                if (value == (_increaseBy == null))
                    _increaseBy = value
                        ? this.increaseBy
                        : (global::System.Nullable<float>)null;
            }
        }

        private bool ShouldSerializeincreaseBy() { return increaseBySpecified; }

        /// <summary>
        /// Clearing through the flag drops the stored float, so tag 3 is omitted on the next write.
        /// </summary>
        private void ResetincreaseBy() { increaseBySpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
