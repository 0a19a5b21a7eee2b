/*
 * Carries a protobuf message that pairs a quest condition kind (field 1) with a string value
 * (field 2), either of which may be absent. The nullable backing fields record presence. Getters
 * fill absent fields with the SIZE enum member or an empty string, so callers use
 * conditionTypeSpecified and valueSpecified to tell a stored default from a missing one.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [ProtoContract(Name = @"ConditionMsg")]
  [Serializable]
  public class ConditionMsg : IExtensible
  {
    
    private QuestConditionTypeEnumProto? _conditionType;
    [ProtoMember(1, IsRequired = false, Name = @"conditionType", DataFormat = DataFormat.TwosComplement)]
    public QuestConditionTypeEnumProto conditionType
    {
      get {
        QuestConditionTypeEnumProto? local = this._conditionType;
        // An unset field reads as SIZE, the same as one explicitly set to SIZE; only
        // conditionTypeSpecified tells them apart.
        return local == null ? QuestConditionTypeEnumProto.SIZE : local.GetValueOrDefault(); }
      set { this._conditionType = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool conditionTypeSpecified
    {
      get {
        QuestConditionTypeEnumProto? local = this._conditionType;
        return local != null; }
      set
      {
        bool flag = value;
        QuestConditionTypeEnumProto? local = this._conditionType;
        if (flag == (local == null))
          this._conditionType = value ? new QuestConditionTypeEnumProto?(this.conditionType) : new QuestConditionTypeEnumProto?();
      }
    }
    private bool ShouldSerializeconditionType() => this.conditionTypeSpecified;
    private void ResetconditionType() => this.conditionTypeSpecified = false;
    
    private string _value;
    [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.Default)]
    public string value
    {
      get => this._value ?? "";
      set => this._value = value;
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool valueSpecified
    {
      get => this._value != null;
      set
      {
        bool flag = value;
        bool local = this._value == null;
        // Setting true on an absent value stores an empty string, so the field is then written as
        // empty; setting false drops it.
        if (flag == local)
          this._value = value ? this.value : (string) null;
      }
    }
    private bool ShouldSerializevalue() => this.valueSpecified;
    private void Resetvalue() => this.valueSpecified = false;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
