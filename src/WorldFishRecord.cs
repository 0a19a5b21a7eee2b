/*
 * Links a player profile to a FishInstance, both required nested messages under tags 1 and 2.
 * WorldFishRecordEntry holds one of these as its optional worldRecord.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecord")]
  public class WorldFishRecord : global::ProtoBuf.IExtensible
  {
    public WorldFishRecord() {}
    
    private Assets.Code.Model.Proto.PlayerGeneralInfo _player;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.PlayerGeneralInfo player
    {
      get { return _player; }
      set { _player = value; }
    }
    /// <summary>
    /// The nested FishInstance carries its own fishId string, which can be compared with an entry's
    /// fishId.
    /// </summary>
    private Assets.Code.Model.Proto.FishInstance _fish;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.FishInstance fish
    {
      get { return _fish; }
      set { _fish = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
