/*
 * One row of a duel leaderboard: a rank, a player profile and a point total, all required fields
 * under tags 1 to 3. GetDuelRankingReply holds three lists of these rows.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelRankingEntry")]
  public class DuelRankingEntry : global::ProtoBuf.IExtensible
  {
    public DuelRankingEntry() {}
    
    /// <summary>
    /// Place and points are independent varint ints. Nothing here ties place to the ordering of
    /// points, so readers take both values as sent.
    /// </summary>
    private int _place;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int place
    {
      get { return _place; }
      set { _place = value; }
    }
    private Assets.Code.Model.Proto.PlayerGeneralInfo _playerInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.PlayerGeneralInfo playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private int _points;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points
    {
      get { return _points; }
      set { _points = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
