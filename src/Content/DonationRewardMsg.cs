/*
 * Holds a two-string protobuf-net message (tags 1 and 2). Each string is kept in a nullable
 * backing field, so the serializer can tell an absent field from an empty one. Code that only
 * reads the public property gets "" when the field is absent. Fields sent with tags this contract
 * does not declare go into an extension object so they are not lost.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonationRewardMsg")]
  public class DonationRewardMsg : global::ProtoBuf.IExtensible {
    public DonationRewardMsg() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set {
        // Acts only when the requested state differs from the current one. Turning it on while _id
        // is null stores "", so an empty id is then written. Turning it off clears _id to null.
        if (value == (_id == null)) _id = value ? this.id : (string) null;
      }
    }
    /// <summary>
    /// protobuf-net checks this before writing tag 1, so an unset id is left out of the output.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private string _rewardId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardId {
      get { return _rewardId ?? ""; }
      set { _rewardId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardIdSpecified {
      get { return _rewardId != null; }
      set {
        if (value == (_rewardId == null)) _rewardId = value ? this.rewardId : (string) null;
      }
    }
    private bool ShouldSerializerewardId() { return rewardIdSpecified; }
    private void ResetrewardId() { rewardIdSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store on first need when createIfMissing is true; otherwise it may
    /// return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
