/*
 * Describes a shop category as a protobuf-net message: an id, an order, an item-type enum, a
 * repeated list of item references and a translation key. Each scalar keeps a nullable backing
 * field, so absent fields are skipped on write. Getters substitute a fallback when a field is
 * absent. That fallback is "" or 0, except for the enum, which falls back to a named member rather
 * than its zero value. The item list exists from construction and is filled in place.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopCategoryMsg")]
  public class ShopCategoryMsg : global::ProtoBuf.IExtensible {
    public ShopCategoryMsg() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set {
        if (value == (_id == null)) _id = value ? this.id : (string) null;
      }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private int? _order;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order {
      // Reads 0 when absent, so absent and explicit-zero categories order the same unless
      // orderSpecified is checked.
      get { return _order ?? default(int); }
      set { _order = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool orderSpecified {
      get { return _order != null; }
      set {
        // Example: with _order null, orderSpecified = true stores 0, and a zero order is then
        // sent.
        if (value == (_order == null)) _order = value ? this.order : (int?) null;
      }
    }
    private bool ShouldSerializeorder() { return orderSpecified; }
    private void Resetorder() { orderSpecified = false; }
    
    /// <summary>
    /// Unlike the other scalars here, an absent shopItemType reads as SHOP_ITEM_TYPE_LURE rather
    /// than the enum's zero value.
    /// </summary>
    private global::Assets.Code.Model.Proto.Shop.ShopItemTypeEnumProto? _shopItemType;
    /// <summary>
    /// TwosComplement writes the enum as a varint of its underlying integer value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Assets.Code.Model.Proto.Shop.ShopItemTypeEnumProto shopItemType {
      get { return _shopItemType ?? global::Assets.Code.Model.Proto.Shop.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_LURE; }
      set { _shopItemType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shopItemTypeSpecified {
      get { return _shopItemType != null; }
      set {
        // Turning the flag on while unset stores SHOP_ITEM_TYPE_LURE, so that member becomes
        // explicit on the wire. A caller who reads only shopItemType cannot tell that case from an
        // unset one.
        if (value == (_shopItemType == null)) _shopItemType = value ? this.shopItemType : (global::Assets.Code.Model.Proto.Shop.ShopItemTypeEnumProto?) null;
      }
    }
    private bool ShouldSerializeshopItemType() { return shopItemTypeSpecified; }
    private void ResetshopItemType() { shopItemTypeSpecified = false; }
    
    /// <summary>
    /// Read-only and allocated once, so shopItems is never null. Deserialized entries are appended,
    /// and an empty list adds nothing to the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemRefMsg> _shopItems = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemRefMsg>();
    [global::ProtoBuf.ProtoMember(4, Name=@"shopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ShopItemRefMsg> shopItems {
      get { return _shopItems; }
    }
  
    private string _translationId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string translationId {
      get { return _translationId ?? ""; }
      set { _translationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationIdSpecified {
      get { return _translationId != null; }
      set {
        if (value == (_translationId == null)) _translationId = value ? this.translationId : (string) null;
      }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the store for undeclared fields, created on request so unknown data is carried
    /// through unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
