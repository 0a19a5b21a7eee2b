/*
 * Describes a group of daily quests: an optional string id at tag 1 and a repeated list of quest
 * id strings at tag 2. The list is created once and exposed read-only, so protobuf-net adds
 * decoded entries into that same instance, and callers change its contents rather than replacing
 * it.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DailyQuestGroupMsg")]
  public class DailyQuestGroupMsg : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Never null; an empty list puts nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _listOfQuestIds = new global::System.Collections.Generic.List<string>();
    private string _id;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified { get => _id != null; set { if (value == (_id== null)) { _id = value ? this.id : null; } } }
    private bool ShouldSerializeid() => idSpecified;
    private void Resetid() => idSpecified = false;
    
    [global::ProtoBuf.ProtoMember(2, Name=@"listOfQuestIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> listOfQuestIds
    {
      get { return _listOfQuestIds; }
    }
      /// <summary>
      /// The tag number identifies this field, not its position after the list in source.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string id
      {
        get { return _id ?? ""; }
        set { _id = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
