/*
 * Groups a list of conditions, a list of goals and an optional id into one protobuf-net message.
 * The lists are repeated fields, and the id uses the nullable-with-Specified pattern.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, ProtoContract(Name=@"ShortEventBoolTargetMsg")]
  public class ShortEventBoolTargetMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both lists are created once and are readonly, so they are never null; protobuf-net adds
    /// decoded items to them, and an empty list writes nothing.
    /// </summary>
    private readonly List<Assets.Code.Model.Proto.Content.EventConditionMsg> _conditions = new List<Assets.Code.Model.Proto.Content.EventConditionMsg>();
    private readonly List<Assets.Code.Model.Proto.Content.EventBoolGoalMsg> _goals = new List<Assets.Code.Model.Proto.Content.EventBoolGoalMsg>();
    private string _id;
    /// <summary>
    /// There is no setter, so callers change the contents through the returned list; reading into
    /// an instance that already holds items appends to them rather than replacing them.
    /// </summary>
    [ProtoMember(1, Name=@"conditions", DataFormat = DataFormat.Default)]
    public List<Assets.Code.Model.Proto.Content.EventConditionMsg> conditions
    {
      get { return _conditions; }
    }
  
    [ProtoMember(2, Name=@"goals", DataFormat = DataFormat.Default)]
    public List<Assets.Code.Model.Proto.Content.EventBoolGoalMsg> goals
    {
      get { return _goals; }
    }
  
    [ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id ?? string.Empty; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return this._id != null; }
      // Setting idSpecified to true on a null id stores an empty string, which is then written
      // under tag 3.
      set { if (value == (this._id == null)) this._id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
