/*
 * Requests duel rankings in one of two modes and says whether to include the requester's own data.
 * Both fields are required and always written.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDuelRankingRequest")]
  public class GetDuelRankingRequest : global::ProtoBuf.IExtensible
  {
    public GetDuelRankingRequest() {}
    
    /// <summary>
    /// Defaults to GLOBAL, value 0, on a new instance, and is sent as a plain varint of its number.
    /// </summary>
    private Assets.Code.Model.Proto.GetDuelRankingRequest.Mode _mode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.GetDuelRankingRequest.Mode mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    private bool _playerData;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool playerData
    {
      get { return _playerData; }
      set { _playerData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// The ProtoEnum values fix the wire numbers: GLOBAL encodes as 0 and COUNTRY as 1. Renaming
    /// members is harmless, but changing Value breaks data already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Mode")]
    public enum Mode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GLOBAL", Value=0)]
      GLOBAL = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"COUNTRY", Value=1)]
      COUNTRY = 1
    }
  
  }
  
}
