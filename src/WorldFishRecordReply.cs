/*
 * Returns world-record data as a repeated WorldFishRecordEntry field under tag 1. The list is
 * created once, exposed read-only and filled in place on decode.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordReply")]
  public class WorldFishRecordReply : global::ProtoBuf.IExtensible
  {
    public WorldFishRecordReply() {}
    
    /// <summary>
    /// An empty list encodes to nothing, so a reply with no entries produces no bytes for tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.WorldFishRecordEntry> _entries = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.WorldFishRecordEntry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.WorldFishRecordEntry> entries
    {
      get { return _entries; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
