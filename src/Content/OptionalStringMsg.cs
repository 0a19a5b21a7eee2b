/*
 * Carries a protobuf-net message that pairs a bool flag with a string value. Each is tracked as
 * present or absent through a nullable backing field, a Specified property and a ShouldSerialize
 * method that keeps unset fields off the wire.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, ProtoContract(Name=@"OptionalStringMsg")]
  public class OptionalStringMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Presence of the flag is separate from its value: assigning false still makes
    /// specifiedSpecified true and writes tag 1.
    /// </summary>
    private bool? _specified;
    [ProtoMember(1, IsRequired = false, Name=@"specified", DataFormat = DataFormat.Default)]
    public bool specified
    {
      get { return _specified ?? default(bool); }
      set { _specified = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool specifiedSpecified
    {
      get { return this._specified != null; }
      set { if (value == (this._specified == null)) this._specified = value ? this.specified : (bool?)null; }
    }
    private bool ShouldSerializespecified() { return specifiedSpecified; }
    private void Resetspecified() { specifiedSpecified = false; }
  
    private string _value;
    [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
    public string value
    {
      // An absent value reads as an empty string, so callers must check valueSpecified to tell
      // absent from empty.
      get { return _value ?? string.Empty; }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return this._value != null; }
      set { if (value == (this._value == null)) this._value = value ? this.value : (string)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields with tags this class does not declare are stored here, created only when
    /// createIfMissing is true, so they survive a read and rewrite.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
