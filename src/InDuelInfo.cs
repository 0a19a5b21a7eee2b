/*
 * Snapshot of a running duel: a required lifeTime int under tag 1, then the player's and
 * opponent's DuelFishScore lists and the ids of fish in the duel as repeated fields 2 to 4.
 * DuelFinishedMessage carries score lists of the same element type, but under tags 9 and 10.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InDuelInfo")]
  public class InDuelInfo : global::ProtoBuf.IExtensible
  {
    public InDuelInfo() {}
    
    /// <summary>
    /// No unit is stated in the code. Because it is required, it is written even when it is 0.
    /// </summary>
    private int _lifeTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lifeTime
    {
      get { return _lifeTime; }
      set { _lifeTime = value; }
    }
    /// <summary>
    /// All three lists are readonly and filled in place during decode. Decoding twice into one
    /// instance therefore appends to them rather than replacing their contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> _playerFishScores = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerFishScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> playerFishScores
    {
      get { return _playerFishScores; }
    }
  
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> _opponentFishScores = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
    [global::ProtoBuf.ProtoMember(3, Name=@"opponentFishScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> opponentFishScores
    {
      get { return _opponentFishScores; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _fishInDuelIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"fishInDuelIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> fishInDuelIds
    {
      get { return _fishInDuelIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
