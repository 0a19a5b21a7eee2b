/*
 * Describes a protobuf message for one short-event threshold: arrow and icon asset entries (fields
 * 1 and 3) and strings for color, id, reward and titleId (fields 2, 4, 5 and 6). Each string uses
 * null in its backing field to mean absent, reads as an empty string in that case, and is written
 * only while its Specified flag is true. The two asset entries have no flag and are present
 * exactly when non-null. Fields outside this contract are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [ProtoContract(Name = @"ShortEventThresholdMsg")]
  [Serializable]
  public class ShortEventThresholdMsg : IExtensible
  {
    
    /// <summary>
    /// A null arrow is not written, and reading a message without field 1 leaves it null, so
    /// consumers must check it before use.
    /// </summary>
    private AssetBundleEntryMsg _arrow;
    [ProtoMember(1, IsRequired = false, Name = @"arrow", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AssetBundleEntryMsg arrow
    {
      get => this._arrow;
      set => this._arrow = value;
    }
    
    private string _color;
    [ProtoMember(2, IsRequired = false, Name = @"color", DataFormat = DataFormat.Default)]
    public string color
    {
      // Example: an unset color reads as an empty string with colorSpecified false. Assigning an
      // empty string makes colorSpecified true, and field 2 is then written empty.
      get => this._color ?? "";
      set => this._color = value;
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool colorSpecified
    {
      get => this._color != null;
      set
      {
        bool flag = value;
        bool local = this._color == null;
        if (flag == local)
          this._color = value ? this.color : (string) null;
      }
    }
    private bool ShouldSerializecolor() => this.colorSpecified;
    private void Resetcolor() => this.colorSpecified = false;
    
    private AssetBundleEntryMsg _icon;
    [ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AssetBundleEntryMsg icon
    {
      get => this._icon;
      set => this._icon = value;
    }
    
    private string _id;
    [ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get => this._id ?? "";
      set => this._id = value;
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified
    {
      get => this._id != null;
      set
      {
        bool flag = value;
        bool local = this._id == null;
        if (flag == local)
          this._id = value ? this.id : (string) null;
      }
    }
    private bool ShouldSerializeid() => this.idSpecified;
    private void Resetid() => this.idSpecified = false;
    
    private string _reward;
    [ProtoMember(5, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
    public string reward
    {
      get => this._reward ?? "";
      set => this._reward = value;
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool rewardSpecified
    {
      get => this._reward != null;
      set
      {
        bool flag = value;
        bool local = this._reward == null;
        // Changes nothing when the flag already matches; otherwise true stores an empty string and
        // false clears the reward.
        if (flag == local)
          this._reward = value ? this.reward : (string) null;
      }
    }
    private bool ShouldSerializereward() => this.rewardSpecified;
    private void Resetreward() => this.rewardSpecified = false;
    
    private string _titleId;
    [ProtoMember(6, IsRequired = false, Name = @"titleId", DataFormat = DataFormat.Default)]
    public string titleId
    {
      get => this._titleId ?? "";
      set => this._titleId = value;
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool titleIdSpecified
    {
      get => this._titleId != null;
      set
      {
        bool flag = value;
        bool local = this._titleId == null;
        // Clearing with false sets titleId back to null, so ShouldSerializetitleId returns false
        // and field 6 is omitted.
        if (flag == local)
          this._titleId = value ? this.titleId : (string) null;
      }
    }
    private bool ShouldSerializetitleId() => this.titleIdSpecified;
    private void ResettitleId() => this.titleIdSpecified = false;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
