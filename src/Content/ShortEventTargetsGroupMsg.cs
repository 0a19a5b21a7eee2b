/*
 * Defines a protobuf-net message for a group of short-event targets: four optional asset entries,
 * several optional strings, a start time and an end time as ints, and a repeated list of target
 * references. All backing fields are declared first, then each property follows with ProtoMember
 * tags 1 through 12 in declaration order. Strings and ints use a nullable backer, a getter that
 * falls back to empty or 0, a Specified property and a ShouldSerialize method. Nested messages use
 * null for absent, and the list is never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, ProtoContract(Name=@"ShortEventTargetsGroupMsg")]
  public class ShortEventTargetsGroupMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Kept null until assigned; unlike the strings, none of the four AssetBundleEntryMsg fields
    /// has a Specified property, so presence is tested with a null check.
    /// </summary>
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _coverPhoto = null;
    private string _descriptionId;
    private string _detailId;
    /// <summary>
    /// Null marks the time as unset; the public getter returns 0 for that case, so compare with
    /// endTimeSpecified before treating 0 as a real time.
    /// </summary>
    private int? _endTime;
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _icon = null;
    private string _id;
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _rewardGrantedIcon = null;
    private int? _startTime;
    /// <summary>
    /// The only collection here; it is readonly and created with the instance, so targets is never
    /// null and holds zero items when tag 9 is absent.
    /// </summary>
    private readonly List<Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg> _targets = new List<Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg>();
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _thumbnail = null;
    private string _translationId;
    private string _translationParameter;
    [ProtoMember(1, IsRequired = false, Name=@"coverPhoto", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg coverPhoto
    {
      get { return _coverPhoto; }
      set { _coverPhoto = value; }
    }
  
    [ProtoMember(2, IsRequired = false, Name=@"descriptionId", DataFormat = DataFormat.Default)]
    public string descriptionId
    {
      get { return _descriptionId ?? string.Empty; }
      set { _descriptionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool descriptionIdSpecified
    {
      get { return this._descriptionId != null; }
      set { if (value == (this._descriptionId == null)) this._descriptionId = value ? this.descriptionId : (string)null; }
    }
    private bool ShouldSerializedescriptionId() { return descriptionIdSpecified; }
    private void ResetdescriptionId() { descriptionIdSpecified = false; }
  
    [ProtoMember(3, IsRequired = false, Name=@"detailId", DataFormat = DataFormat.Default)]
    public string detailId
    {
      get { return _detailId ?? string.Empty; }
      set { _detailId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool detailIdSpecified
    {
      get { return this._detailId != null; }
      set { if (value == (this._detailId == null)) this._detailId = value ? this.detailId : (string)null; }
    }
    private bool ShouldSerializedetailId() { return detailIdSpecified; }
    private void ResetdetailId() { detailIdSpecified = false; }
  
    /// <summary>
    /// TwosComplement writes the int as a standard varint, so a negative time takes ten bytes while
    /// small positive values take few.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
    public int endTime
    {
      get { return _endTime ?? default(int); }
      set { _endTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endTimeSpecified
    {
      get { return this._endTime != null; }
      // Example: with _endTime null, setting endTimeSpecified to true stores 0, and tag 4 is then
      // written with 0; setting it to false afterwards nulls it again.
      set { if (value == (this._endTime == null)) this._endTime = value ? this.endTime : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by name and writes tag 4 only when it returns true; the Reset
    /// method below clears the value through the Specified setter.
    /// </summary>
    private bool ShouldSerializeendTime() { return endTimeSpecified; }
    private void ResetendTime() { endTimeSpecified = false; }
  
    [ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
  
    [ProtoMember(6, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id ?? string.Empty; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return this._id != null; }
      set { if (value == (this._id == null)) this._id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
  
    [ProtoMember(7, IsRequired = false, Name=@"rewardGrantedIcon", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg rewardGrantedIcon
    {
      get { return _rewardGrantedIcon; }
      set { _rewardGrantedIcon = value; }
    }
  
    [ProtoMember(8, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
    public int startTime
    {
      // Uses the same fallback as endTime: an unset start reads as 0, which cannot be told from an
      // explicit 0 without startTimeSpecified.
      get { return _startTime ?? default(int); }
      set { _startTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startTimeSpecified
    {
      get { return this._startTime != null; }
      set { if (value == (this._startTime == null)) this._startTime = value ? this.startTime : (int?)null; }
    }
    private bool ShouldSerializestartTime() { return startTimeSpecified; }
    private void ResetstartTime() { startTimeSpecified = false; }
  
    /// <summary>
    /// Repeated field without IsRequired; each element is written as its own tag 9 entry, and
    /// decoding appends to the existing list.
    /// </summary>
    [ProtoMember(9, Name=@"targets", DataFormat = DataFormat.Default)]
    public List<Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg> targets
    {
      get { return _targets; }
    }
  
    [ProtoMember(10, IsRequired = false, Name=@"thumbnail", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg thumbnail
    {
      get { return _thumbnail; }
      set { _thumbnail = value; }
    }
  
    [ProtoMember(11, IsRequired = false, Name=@"translationId", DataFormat = DataFormat.Default)]
    public string translationId
    {
      get { return _translationId ?? string.Empty; }
      set { _translationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationIdSpecified
    {
      get { return this._translationId != null; }
      set { if (value == (this._translationId == null)) this._translationId = value ? this.translationId : (string)null; }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }
  
    /// <summary>
    /// Stored alongside translationId under tag 12; both read as empty when unset and are tracked
    /// independently.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name=@"translationParameter", DataFormat = DataFormat.Default)]
    public string translationParameter
    {
      get { return _translationParameter ?? string.Empty; }
      set { _translationParameter = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationParameterSpecified
    {
      get { return this._translationParameter != null; }
      // Only a change of state acts: true on a null parameter stores an empty string, and false on
      // a set one nulls it.
      set { if (value == (this._translationParameter == null)) this._translationParameter = value ? this.translationParameter : (string)null; }
    }
    private bool ShouldSerializetranslationParameter() { return translationParameterSpecified; }
    private void ResettranslationParameter() { translationParameterSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds tags this class does not declare so they are written back unchanged; the store is
    /// created lazily when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
