/*
 * Pairs a fish id string with a CaughtFishStats message under tags 1 and 2, both required.
 * WorldFishRecord embeds one of these as its fish field.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishInstance")]
  public class FishInstance : global::ProtoBuf.IExtensible
  {
    public FishInstance() {}
    
    private string _fishId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fishId
    {
      get { return _fishId; }
      set { _fishId = value; }
    }
    /// <summary>
    /// Nested message reference. It starts null on a new instance and stays null until it is
    /// assigned or decoded.
    /// </summary>
    private Assets.Code.Model.Proto.CaughtFishStats _stats;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.CaughtFishStats stats
    {
      get { return _stats; }
      set { _stats = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
