/*
 * Sends a list of fish id strings as repeated field 1, the same kind of id that
 * WorldFishRecordEntry and FishInstance carry.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordRequest")]
  public class WorldFishRecordRequest : global::ProtoBuf.IExtensible
  {
    public WorldFishRecordRequest() {}
    
    /// <summary>
    /// Callers add ids to this list directly, since it has no setter. Duplicate ids are kept and
    /// each one is written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _fishIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fishIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> fishIds
    {
      get { return _fishIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
