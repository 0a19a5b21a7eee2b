/*
 * Describes a threshold on a short event bar: a signed goal, an id and a float positionOnBar. Each
 * field has nullable backing storage with Specified, ShouldSerialize and Reset members. Absent
 * fields read as 0, "" or 0f and are left out when the message is written, while explicit zeros
 * are kept. Fields with unknown tags go to the extension object.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ShortEventThresholdRefMsg")]
  public class ShortEventThresholdRefMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means no goal was sent; goal then reads as 0.
    /// </summary>
    private int? _goal;
    private string _id;
    private float? _positionOnBar;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// ZigZag writes goal 100 as 200 and -1 as 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int goal
      {
        get { return _goal ?? default(int); }
        set { _goal = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool goalSpecified { get => _goal != null; set { if (value == (_goal== null)) { _goal = value ? this.goal : (int?)null; } } }
    private bool ShouldSerializegoal() => goalSpecified;
    private void Resetgoal() => goalSpecified = false;
    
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
    
    /// <summary>
    /// FixedSize writes the position as four raw bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"positionOnBar", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionOnBar
      {
        // An absent value and an explicit 0f both read as 0f; only positionOnBarSpecified tells
        // them apart.
        get { return _positionOnBar ?? default(float); }
        set { _positionOnBar = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool positionOnBarSpecified { get => _positionOnBar != null; set { if (value == (_positionOnBar== null)) { _positionOnBar = value ? this.positionOnBar : (float?)null; } } }
    private bool ShouldSerializepositionOnBar() => positionOnBarSpecified;
    /// <summary>
    /// Goes through the Specified setter, which nulls the field only when it is present.
    /// </summary>
    private void ResetpositionOnBar() => positionOnBarSpecified = false;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
