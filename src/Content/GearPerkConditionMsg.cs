/*
 * Reads and writes a protobuf-net message holding an optional condition-type enum and an optional
 * string value. Both fields are nullable underneath. The getters fall back to a fixed enum member
 * and to an empty string, and the Specified flags and ShouldSerialize methods decide what gets
 * written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"GearPerkConditionMsg")]
    public class GearPerkConditionMsg : IExtensible
    {
        private GearPerkConditionTypeEnumProto? _conditionType;
        private string _value;
        [ProtoMember(1, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GearPerkConditionTypeEnumProto conditionType
        {
            // An absent type reads back as GPC_IN_CHAMPIONSHIP, just like one sent explicitly, so
            // only conditionTypeSpecified tells the two apart. Setting that flag to true stores
            // this member.
            get { return _conditionType ?? GearPerkConditionTypeEnumProto.GPC_IN_CHAMPIONSHIP; }
            set { _conditionType = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool conditionTypeSpecified
        {
            get { return _conditionType != null; }
            set
            {
                if (value == (_conditionType == null)) _conditionType = value ? this.conditionType : default(GearPerkConditionTypeEnumProto?);
            }
        }

        private bool ShouldSerializeconditionType() { return conditionTypeSpecified; }
        private void ResetconditionType() { conditionTypeSpecified = false; }
        [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value ?? string.Empty; }
            // Inside this setter, value is the incoming string, not the property itself.
            set { _value = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            set
            {
                // Here value is the setter's bool argument, so this.value is needed to read the
                // string property.
                if (value == (_value == null)) _value = value ? this.value : default(string);
            }
        }

        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
