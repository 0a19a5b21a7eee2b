/*
 * Offers a list of DuelSelectFishInfo entries under tag 1, together with a required timeForChoose
 * int under tag 2.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishToChooseInfo")]
  public class FishToChooseInfo : global::ProtoBuf.IExtensible
  {
    public FishToChooseInfo() {}
    
    /// <summary>
    /// Read-only list reference that is filled in place on decode. An empty list writes no tag 1
    /// bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelSelectFishInfo> _fish = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelSelectFishInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelSelectFishInfo> fish
    {
      get { return _fish; }
    }
  
    /// <summary>
    /// Plain int with no unit stated in the code. Because it is required, it is written even when
    /// it is 0.
    /// </summary>
    private int _timeForChoose;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timeForChoose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeForChoose
    {
      get { return _timeForChoose; }
      set { _timeForChoose = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
