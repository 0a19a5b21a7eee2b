/*
 * Holds a protobuf-net message with two repeated lists, conditions and goals, plus an optional
 * string id. Both lists are allocated at construction and have no setters, so they are never null
 * and are filled in place. The id uses a nullable backing field with a Specified flag, so an unset
 * id is omitted on write and reads as "".
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventNoneTargetMsg")]
  public class ShortEventNoneTargetMsg : global::ProtoBuf.IExtensible {
    public ShortEventNoneTargetMsg() {}
    
    /// <summary>
    /// Both lists are readonly and created here. Deserialization appends to them, and callers
    /// modify them through the list rather than by assignment. An empty list writes no tag 1 data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.EventConditionMsg> _conditions = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.EventConditionMsg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.EventConditionMsg> conditions {
      get { return _conditions; }
    }
  
    private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.EventNoneGoalMsg> _goals = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.EventNoneGoalMsg>();
    [global::ProtoBuf.ProtoMember(2, Name=@"goals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.EventNoneGoalMsg> goals {
      get { return _goals; }
    }
  
    private string _id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set {
        // With _id null, idSpecified = true stores "", making an empty id explicit. Setting it to
        // false clears the id.
        if (value == (_id == null)) _id = value ? this.id : (string) null;
      }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Supplies the extension object that keeps undeclared fields. It is created only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
