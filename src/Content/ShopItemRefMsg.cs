/*
 * References a shop item by string id with an optional signed order; both fields track presence.
 * The getters return "" or 0 when a field is missing. The Specified properties and the private
 * ShouldSerialize and Reset methods let the serializer skip missing fields, and fields with
 * unknown tags are kept in the extension object.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ShopItemRefMsg")]
  public class ShopItemRefMsg : global::ProtoBuf.IExtensible
  {
    private string _id;
    private int? _order;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// ZigZag encodes negative orders compactly; for example -3 becomes 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int order
      {
        get { return _order ?? default(int); }
        set { _order = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool orderSpecified { get => _order != null; set { if (value == (_order== null)) { _order = value ? this.order : (int?)null; } } }
    private bool ShouldSerializeorder() => orderSpecified;
    private void Resetorder() => orderSpecified = false;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
