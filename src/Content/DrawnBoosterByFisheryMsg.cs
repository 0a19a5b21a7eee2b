/*
 * Pairs two optional string identifiers in one protobuf-net message. Each has a public property
 * that reads "" when unset and a Specified flag that reports whether the null backing field holds
 * a value. Only the fields whose Specified flag is true are written. Assigning null to either
 * property makes it absent again.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawnBoosterByFisheryMsg")]
  public class DrawnBoosterByFisheryMsg : global::ProtoBuf.IExtensible {
    public DrawnBoosterByFisheryMsg() {}
    
    private string _boosterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boosterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string boosterId {
      get { return _boosterId ?? ""; }
      set { _boosterId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool boosterIdSpecified {
      get { return _boosterId != null; }
      set {
        // With _boosterId null, setting boosterIdSpecified to true stores "", so an empty string
        // is sent rather than nothing. Setting it to false on a held value drops the value
        // entirely.
        if (value == (_boosterId == null)) _boosterId = value ? this.boosterId : (string) null;
      }
    }
    /// <summary>
    /// protobuf-net uses this ShouldSerialize method to skip tag 1 while boosterId is unset.
    /// </summary>
    private bool ShouldSerializeboosterId() { return boosterIdSpecified; }
    private void ResetboosterId() { boosterIdSpecified = false; }
    
    private string _fisheryId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fisheryId {
      get { return _fisheryId ?? ""; }
      set { _fisheryId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fisheryIdSpecified {
      get { return _fisheryId != null; }
      set {
        if (value == (_fisheryId == null)) _fisheryId = value ? this.fisheryId : (string) null;
      }
    }
    private bool ShouldSerializefisheryId() { return fisheryIdSpecified; }
    private void ResetfisheryId() { fisheryIdSpecified = false; }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so a message read and written again
    /// keeps them. It is created lazily through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
