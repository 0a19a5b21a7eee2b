/*
 * Holds one achievement level entry as a protobuf-net message with three optional fields: a signed
 * order and two string ids. Each field keeps a nullable backing value so that an absent field can
 * be told apart from zero or empty. The public getters hide that by returning 0 or "", while the
 * Specified properties and the private ShouldSerialize and Reset methods expose and clear presence
 * for the serializer. Fields with unknown tags are kept in the extension object.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AchievementLevelMsg")]
  public class AchievementLevelMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means order was not read from the wire or was reset; reading order then gives 0.
    /// </summary>
    private int? _order;
    private string _questId;
    private string _rewardId;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// ZigZag keeps small negative orders short on the wire: -1 is written as 1 and 1 as 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int order
      {
        get { return _order ?? default(int); }
        set { _order = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool orderSpecified { get => _order != null; set { if (value == (_order== null)) { _order = value ? this.order : (int?)null; } } }
    private bool ShouldSerializeorder() => orderSpecified;
    private void Resetorder() => orderSpecified = false;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string questId
      {
        // An absent questId reads as "", but assigning "" marks it present, so only
        // questIdSpecified tells the two apart.
        get { return _questId ?? ""; }
        set { _questId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool questIdSpecified { get => _questId != null; set { if (value == (_questId== null)) { _questId = value ? this.questId : null; } } }
    private bool ShouldSerializequestId() => questIdSpecified;
    private void ResetquestId() => questIdSpecified = false;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string rewardId
      {
        get { return _rewardId ?? ""; }
        set { _rewardId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool rewardIdSpecified { get => _rewardId != null; set { if (value == (_rewardId== null)) { _rewardId = value ? this.rewardId : null; } } }
    private bool ShouldSerializerewardId() => rewardIdSpecified;
    private void ResetrewardId() => rewardIdSpecified = false;
      /// <summary>
      /// protobuf-net keeps fields with tags other than 1 to 3 here, so they survive a read and
      /// re-write; storage is created only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
