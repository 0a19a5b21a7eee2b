/*
 * Pairs a fish id with an optional WorldFishRecord. WorldFishRecordReply returns a list of these
 * entries.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordEntry")]
  public class WorldFishRecordEntry : global::ProtoBuf.IExtensible
  {
    public WorldFishRecordEntry() {}
    
    private string _fishId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fishId
    {
      get { return _fishId; }
      set { _fishId = value; }
    }
    /// <summary>
    /// Starts null and, being optional with DefaultValue(null), is skipped on encode while null. A
    /// reader that sees null knows field 2 was absent, which is how an entry with an id but no
    /// record is represented.
    /// </summary>
    private Assets.Code.Model.Proto.WorldFishRecord _worldRecord = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.WorldFishRecord worldRecord
    {
      get { return _worldRecord; }
      set { _worldRecord = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
