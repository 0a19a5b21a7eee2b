/*
 * Carries no declared fields. With no extension data attached it encodes to zero bytes, and only
 * the unknown-field store can give it content.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantLooseRequest")]
  public class InstantLooseRequest : global::ProtoBuf.IExtensible
  {
    public InstantLooseRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
