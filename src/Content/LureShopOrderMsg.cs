/*
 * Describes one ordering entry, an id and an integer order, as a protobuf-net message. Both fields
 * use nullable backing storage, so an absent value is not written. An absent id reads as "" and an
 * absent order reads as 0. The Specified flags report and control presence.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureShopOrderMsg")]
  public class LureShopOrderMsg : global::ProtoBuf.IExtensible {
    public LureShopOrderMsg() {}
    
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
      // Returns 0 when the order is absent, so a caller sorting on order places absent entries as
      // if they had order 0.
      get { return _order ?? default(int); }
      set { _order = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool orderSpecified {
      get { return _order != null; }
      set {
        // With _order null, orderSpecified = true stores 0, so a zero order is then written.
        // Setting it to false clears the order to null.
        if (value == (_order == null)) _order = value ? this.order : (int?) null;
      }
    }
    private bool ShouldSerializeorder() { return orderSpecified; }
    private void Resetorder() { orderSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Hands protobuf-net the storage for fields this contract does not declare; it is built only
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
