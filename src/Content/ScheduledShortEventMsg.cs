/*
 * Schedules one short event by id with two nested ShortEventScheduleRangeMsg values: active at tag
 * 1 and show at tag 3. Only id tracks presence through a nullable field and Specified members. The
 * two ranges are plain references where null means not sent, so callers must null-check them
 * before use.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ScheduledShortEventMsg")]
  public class ScheduledShortEventMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when absent; DefaultValue(null) on the property keeps a null range off the wire.
    /// </summary>
    private ShortEventScheduleRangeMsg _active;
    private string _id;
    private ShortEventScheduleRangeMsg _show;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public ShortEventScheduleRangeMsg active
      {
        get { return _active; }
        set { _active = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string id
      {
        get { return _id ?? ""; }
        set { _id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool idSpecified { get => _id != null; set { if (value == (_id== null)) { _id = value ? this.id : null; } } }
    private bool ShouldSerializeid() => idSpecified;
    private void Resetid() => idSpecified = false;
    
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public ShortEventScheduleRangeMsg show
      {
        get { return _show; }
        set { _show = value; }
      }
      /// <summary>
      /// Declared after the members, which does not change its role of holding unknown tags once
      /// created.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
