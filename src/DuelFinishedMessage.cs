/*
 * Carries the outcome of a finished duel as a protobuf-net contract: the result, trophy and league
 * values before and after, rewards, anchor counts, the opponent's profile and gear, and per-fish
 * score lists for both sides. Each property maps to a numbered wire field. Members marked required
 * are written on every encode, the two reward members are written only when set, and the four
 * lists are filled in place when a message is decoded. Field numbers, not declaration order, fix
 * the wire layout, so tags 6 and 7 can sit after tag 10 with no effect.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelFinishedMessage")]
  public class DuelFinishedMessage : global::ProtoBuf.IExtensible
  {
    public DuelFinishedMessage() {}
    
    /// <summary>
    /// Enum value stored under tag 1. With TwosComplement it is written as a plain varint of its
    /// numeric value, and because it is required it is written even when that value is 0.
    /// </summary>
    private Assets.Code.Model.Proto.DuelResult _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.DuelResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    private bool _opponentCanceled;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"opponentCanceled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool opponentCanceled
    {
      get { return _opponentCanceled; }
      set { _opponentCanceled = value; }
    }
    /// <summary>
    /// Signed trophy change under tag 3. TwosComplement uses plain varints, so a loss such as -5
    /// still encodes but takes ten bytes, where a zigzag format would take one.
    /// </summary>
    private int _gainTrophies;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gainTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gainTrophies
    {
      get { return _gainTrophies; }
      set { _gainTrophies = value; }
    }
    /// <summary>
    /// Optional reward under tag 4. It starts null, and DefaultValue(null) with IsRequired false
    /// lets the serializer skip it while null, so a receiver sees null whenever the field was
    /// absent.
    /// </summary>
    private Assets.Code.Model.Proto.ClaimableReward _reward = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.ClaimableReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Second optional reward under tag 5, handled the same way as reward: null means the message
    /// held no field 5.
    /// </summary>
    private Assets.Code.Model.Proto.ClaimableReward _duelRewardByOrder = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"duelRewardByOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.ClaimableReward duelRewardByOrder
    {
      get { return _duelRewardByOrder; }
      set { _duelRewardByOrder = value; }
    }
    /// <summary>
    /// Repeated string field under tag 8. The list is created once and has no setter, so decoding
    /// appends into this instance and callers change its contents rather than replace the list; an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _fishIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name=@"fishIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> fishIds
    {
      get { return _fishIds; }
    }
  
    /// <summary>
    /// Player score entries under tag 9; they follow the same in-place list rules as fishIds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> _playerFishScores = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
    [global::ProtoBuf.ProtoMember(9, Name=@"playerFishScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> playerFishScores
    {
      get { return _playerFishScores; }
    }
  
    /// <summary>
    /// Opponent score entries under tag 10, decoded into a list of their own, apart from
    /// playerFishScores.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> _opponentFishScores = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
    [global::ProtoBuf.ProtoMember(10, Name=@"opponentFishScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> opponentFishScores
    {
      get { return _opponentFishScores; }
    }
  
    /// <summary>
    /// Declared after the repeated fields but numbered 6. Only the number matters on the wire, so
    /// moving this block changes nothing, while renumbering it breaks compatibility with data
    /// already encoded.
    /// </summary>
    private Assets.Code.Model.Proto.PlayerGeneralInfo _opponentProfile;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"opponentProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile
    {
      get { return _opponentProfile; }
      set { _opponentProfile = value; }
    }
    private string _fisheryId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fisheryId
    {
      get { return _fisheryId; }
      set { _fisheryId = value; }
    }
    private bool _timedBooster;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"timedBooster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool timedBooster
    {
      get { return _timedBooster; }
      set { _timedBooster = value; }
    }
    /// <summary>
    /// Trophy totals before (tag 12) and after (tag 13) the duel. Nothing here checks that
    /// finishThropies equals previousThropies plus gainTrophies, so each value must be set on its
    /// own.
    /// </summary>
    private int _previousThropies;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"previousThropies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int previousThropies
    {
      get { return _previousThropies; }
      set { _previousThropies = value; }
    }
    private int _finishThropies;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"finishThropies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finishThropies
    {
      get { return _finishThropies; }
      set { _finishThropies = value; }
    }
    /// <summary>
    /// League identifiers kept as plain strings, before (tag 14) and after (tag 15) the duel;
    /// callers compare them as text.
    /// </summary>
    private string _previousLeague;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"previousLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string previousLeague
    {
      get { return _previousLeague; }
      set { _previousLeague = value; }
    }
    private string _finishLeague;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"finishLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string finishLeague
    {
      get { return _finishLeague; }
      set { _finishLeague = value; }
    }
    private bool _reachLimit;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"reachLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reachLimit
    {
      get { return _reachLimit; }
      set { _reachLimit = value; }
    }
    private Assets.Code.Model.Proto.GearSimpleInfo _opponentGearInfo;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"opponentGearInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.GearSimpleInfo opponentGearInfo
    {
      get { return _opponentGearInfo; }
      set { _opponentGearInfo = value; }
    }
    /// <summary>
    /// Anchor count for the player under tag 18. The clan count sits under tag 20 and is a separate
    /// varint-encoded int.
    /// </summary>
    private int _playerEarnedAnchors;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"playerEarnedAnchors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerEarnedAnchors
    {
      get { return _playerEarnedAnchors; }
      set { _playerEarnedAnchors = value; }
    }
    private bool _canParticipateInchest;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"canParticipateInchest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool canParticipateInchest
    {
      get { return _canParticipateInchest; }
      set { _canParticipateInchest = value; }
    }
    private int _playerEarnedClanAnchors;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"playerEarnedClanAnchors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerEarnedClanAnchors
    {
      get { return _playerEarnedClanAnchors; }
      set { _playerEarnedClanAnchors = value; }
    }
    /// <summary>
    /// Holds wire fields whose numbers this class does not declare. GetExtensionObject creates the
    /// store lazily, only when createIfMissing is true, so unknown data read from a message is kept
    /// and written back out on re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
