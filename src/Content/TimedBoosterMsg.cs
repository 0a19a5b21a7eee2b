/*
 * Describes a timed booster as a protobuf-net message of nine tagged fields. Nested messages hold
 * a description, three asset entries, a parameter pack and an instant unlock cost, alongside an
 * id, a translation id and an integer unlock time. Nested message fields have no Specified partner
 * and read as null when absent. The id strings and unlockTime keep a nullable backer whose getter
 * falls back to empty or 0, and protobuf-net uses each ShouldSerialize method to skip unset
 * scalars.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, ProtoContract(Name=@"TimedBoosterMsg")]
  public class TimedBoosterMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means no description was given; the getter returns that null, so callers must check
    /// before reading it.
    /// </summary>
    private Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg _description = null;
    [ProtoMember(1, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg))]
    public Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg description
    {
      get { return _description; }
      set { _description = value; }
    }
  
    private string _id;
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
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
      // Acts only on a change of state: true on a null id stores an empty string, and false on a
      // set id nulls it; a call that matches the current state is ignored.
      set { if (value == (this._id == null)) this._id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
  
    
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _largeIconAssetBundleEntry = null;
    [ProtoMember(3, IsRequired = false, Name=@"largeIconAssetBundleEntry", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconAssetBundleEntry
    {
      get { return _largeIconAssetBundleEntry; }
      set { _largeIconAssetBundleEntry = value; }
    }
  
    /// <summary>
    /// Each nested field is independent; any of them may be null while others are set.
    /// </summary>
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _modelAssetBundleEntry = null;
    [ProtoMember(4, IsRequired = false, Name=@"modelAssetBundleEntry", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modelAssetBundleEntry
    {
      get { return _modelAssetBundleEntry; }
      set { _modelAssetBundleEntry = value; }
    }
  
    private Assets.Code.Model.Proto.Content.BoosterParamsPackMsg _paramsPack = null;
    [ProtoMember(5, IsRequired = false, Name=@"paramsPack", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.BoosterParamsPackMsg))]
    public Assets.Code.Model.Proto.Content.BoosterParamsPackMsg paramsPack
    {
      get { return _paramsPack; }
      set { _paramsPack = value; }
    }
  
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _smallIconAssetBundleEntry = null;
    [ProtoMember(6, IsRequired = false, Name=@"smallIconAssetBundleEntry", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconAssetBundleEntry
    {
      get { return _smallIconAssetBundleEntry; }
      set { _smallIconAssetBundleEntry = value; }
    }
  
    private string _translationId;
    [ProtoMember(7, IsRequired = false, Name=@"translationId", DataFormat = DataFormat.Default)]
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
    /// Null means no instant-unlock cost was given; unlike unlockTime, there is no Specified flag
    /// to consult.
    /// </summary>
    private Assets.Code.Model.Proto.Content.SinglePriceModelMsg _unlockInstantCost = null;
    [ProtoMember(8, IsRequired = false, Name=@"unlockInstantCost", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.SinglePriceModelMsg))]
    public Assets.Code.Model.Proto.Content.SinglePriceModelMsg unlockInstantCost
    {
      get { return _unlockInstantCost; }
      set { _unlockInstantCost = value; }
    }
  
    /// <summary>
    /// Null means unset; the getter then returns 0, so unlockTimeSpecified is the way to tell an
    /// unset time from an explicit 0.
    /// </summary>
    private int? _unlockTime;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint: 0 to 127 fit in one byte, and negative
    /// values take ten.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"unlockTime", DataFormat = DataFormat.TwosComplement)]
    public int unlockTime
    {
      get { return _unlockTime ?? default(int); }
      set { _unlockTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlockTimeSpecified
    {
      get { return this._unlockTime != null; }
      // Example: with _unlockTime null, setting unlockTimeSpecified to true stores 0, which is
      // then written under tag 9.
      set { if (value == (this._unlockTime == null)) this._unlockTime = value ? this.unlockTime : (int?)null; }
    }
    private bool ShouldSerializeunlockTime() { return unlockTimeSpecified; }
    private void ResetunlockTime() { unlockTimeSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tags found while reading that this class does not declare are stored here and written back,
    /// so those fields survive a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
