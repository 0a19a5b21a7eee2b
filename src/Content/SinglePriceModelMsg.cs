/*
 * Gives a single price: an id, a signed amount and a ResourceTypeEnumProto resource, each
 * optional. Nullable fields track presence, and the getters fall back to "", 0 and
 * ResourceTypeEnumProto.HARD_CURRENCY when a field is missing. The Specified properties, with the
 * private ShouldSerialize and Reset members, control what the serializer writes. Fields with
 * unknown tags are kept in the extension object.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SinglePriceModelMsg")]
  public class SinglePriceModelMsg : global::ProtoBuf.IExtensible
  {
    private string _id;
    private int? _price;
    /// <summary>
    /// Null when resource was not sent; the getter then reports HARD_CURRENCY, so a missing
    /// resource and an explicit HARD_CURRENCY look the same unless resourceSpecified is checked.
    /// </summary>
    private ResourceTypeEnumProto? _resource;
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
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int price
      {
        // A price of 0 that was sent and an absent price both read as 0.
        get { return _price ?? default(int); }
        set { _price = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool priceSpecified { get => _price != null; set { if (value == (_price== null)) { _price = value ? this.price : (int?)null; } } }
    private bool ShouldSerializeprice() => priceSpecified;
    private void Resetprice() => priceSpecified = false;
    
      /// <summary>
      /// The enum's underlying integer is ZigZag-encoded on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public ResourceTypeEnumProto resource
      {
        get { return _resource ?? ResourceTypeEnumProto.HARD_CURRENCY; }
        set { _resource = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool resourceSpecified { get => _resource != null; set { if (value == (_resource== null)) { _resource = value ? this.resource : (ResourceTypeEnumProto?)null; } } }
    private bool ShouldSerializeresource() => resourceSpecified;
    private void Resetresource() => resourceSpecified = false;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
