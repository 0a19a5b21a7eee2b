/*
 * Reports a player's standing when a duel season closes: a final place plus base and final values
 * for two trophy counts, all required ints under tags 1 to 5. Every field is written even when it
 * is zero, so a receiver can't tell an unset value from a real 0.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndOfDuelSeasonMessage")]
  public class EndOfDuelSeasonMessage : global::ProtoBuf.IExtensible
  {
    public EndOfDuelSeasonMessage() {}
    
    private int _place;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int place
    {
      get { return _place; }
      set { _place = value; }
    }
    /// <summary>
    /// The base and final values form independent pairs. Any difference, such as 120 base versus
    /// 150 final legendary trophies, is worked out by the reader and is not stored.
    /// </summary>
    private int _baseLegendaryTrophies;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"baseLegendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int baseLegendaryTrophies
    {
      get { return _baseLegendaryTrophies; }
      set { _baseLegendaryTrophies = value; }
    }
    private int _finalLegendaryTrophies;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finalLegendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finalLegendaryTrophies
    {
      get { return _finalLegendaryTrophies; }
      set { _finalLegendaryTrophies = value; }
    }
    private int _baseTrophies;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"baseTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int baseTrophies
    {
      get { return _baseTrophies; }
      set { _baseTrophies = value; }
    }
    private int _finalTrophies;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"finalTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finalTrophies
    {
      get { return _finalTrophies; }
      set { _finalTrophies = value; }
    }
    /// <summary>
    /// Unknown-field store, created lazily as in the other messages here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
