/*
 * Describes one shop entry as a protobuf-net message with ten tagged fields: bools and strings
 * that track presence through nullable backing fields, and nested message fields for a price and
 * two icon entries. Unset scalar fields read as false or empty, while the Specified properties
 * report whether a value was actually received or assigned, and the ShouldSerialize methods let
 * protobuf-net omit unset ones. Nested message fields have no Specified partner: null stands for
 * absent and is what their getters return, so callers must check for it before use.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, ProtoContract(Name=@"ShopItemMsg")]
  public class ShopItemMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null keeps the flag absent; assigning false still marks it present and writes it under tag
    /// 1.
    /// </summary>
    private bool? _bestOffer;
    [ProtoMember(1, IsRequired = false, Name=@"bestOffer", DataFormat = DataFormat.Default)]
    public bool bestOffer
    {
      get { return _bestOffer ?? default(bool); }
      set { _bestOffer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bestOfferSpecified
    {
      get { return this._bestOffer != null; }
      // Setting true on an unset flag stores false as a present value, and setting false on a set
      // flag clears it back to null; a call that matches the current state changes nothing.
      set { if (value == (this._bestOffer == null)) this._bestOffer = value ? this.bestOffer : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention and writes tag 1 only while it returns true.
    /// </summary>
    private bool ShouldSerializebestOffer() { return bestOfferSpecified; }
    /// <summary>
    /// Goes through bestOfferSpecified, so clearing follows the same rule as setting that property
    /// to false.
    /// </summary>
    private void ResetbestOffer() { bestOfferSpecified = false; }
  
    /// <summary>
    /// There is no Specified property: null means no price, and the getter returns null rather than
    /// an empty message.
    /// </summary>
    private Assets.Code.Model.Proto.Content.PriceModelMsg _defaultPrice = null;
    [ProtoMember(2, IsRequired = false, Name=@"defaultPrice", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.PriceModelMsg))]
    public Assets.Code.Model.Proto.Content.PriceModelMsg defaultPrice
    {
      get { return _defaultPrice; }
      set { _defaultPrice = value; }
    }
  
    private string _frameColor;
    [ProtoMember(3, IsRequired = false, Name=@"frameColor", DataFormat = DataFormat.Default)]
    public string frameColor
    {
      // An unset colour reads as an empty string; check frameColorSpecified to tell that apart
      // from an explicit empty string.
      get { return _frameColor ?? string.Empty; }
      set { _frameColor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frameColorSpecified
    {
      get { return this._frameColor != null; }
      set { if (value == (this._frameColor == null)) this._frameColor = value ? this.frameColor : (string)null; }
    }
    private bool ShouldSerializeframeColor() { return frameColorSpecified; }
    private void ResetframeColor() { frameColorSpecified = false; }
  
    private string _id;
    /// <summary>
    /// Tags here run 1 to 10 in declaration order; renumbering any of them changes the wire layout
    /// and breaks data already written.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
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
      // Example: with _id null, setting idSpecified to true stores an empty string, so an empty id
      // is then written under tag 4.
      set { if (value == (this._id == null)) this._id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
  
    /// <summary>
    /// Shares the AssetBundleEntryMsg type with smallIconAssetBundleEntry at tag 9; either one may
    /// be null independently of the other.
    /// </summary>
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _largeIconAssetBundleEntry = null;
    [ProtoMember(5, IsRequired = false, Name=@"largeIconAssetBundleEntry", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconAssetBundleEntry
    {
      get { return _largeIconAssetBundleEntry; }
      set { _largeIconAssetBundleEntry = value; }
    }
  
    private string _lockId;
    [ProtoMember(6, IsRequired = false, Name=@"lockId", DataFormat = DataFormat.Default)]
    public string lockId
    {
      get { return _lockId ?? string.Empty; }
      set { _lockId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lockIdSpecified
    {
      get { return this._lockId != null; }
      set { if (value == (this._lockId == null)) this._lockId = value ? this.lockId : (string)null; }
    }
    private bool ShouldSerializelockId() { return lockIdSpecified; }
    private void ResetlockId() { lockIdSpecified = false; }
  
    private bool? _mostPopular;
    [ProtoMember(7, IsRequired = false, Name=@"mostPopular", DataFormat = DataFormat.Default)]
    public bool mostPopular
    {
      get { return _mostPopular ?? default(bool); }
      set { _mostPopular = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mostPopularSpecified
    {
      get { return this._mostPopular != null; }
      set { if (value == (this._mostPopular == null)) this._mostPopular = value ? this.mostPopular : (bool?)null; }
    }
    private bool ShouldSerializemostPopular() { return mostPopularSpecified; }
    private void ResetmostPopular() { mostPopularSpecified = false; }
  
    private string _reward;
    [ProtoMember(8, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
    public string reward
    {
      get { return _reward ?? string.Empty; }
      set { _reward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardSpecified
    {
      get { return this._reward != null; }
      set { if (value == (this._reward == null)) this._reward = value ? this.reward : (string)null; }
    }
    private bool ShouldSerializereward() { return rewardSpecified; }
    private void Resetreward() { rewardSpecified = false; }
  
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _smallIconAssetBundleEntry = null;
    [ProtoMember(9, IsRequired = false, Name=@"smallIconAssetBundleEntry", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconAssetBundleEntry
    {
      get { return _smallIconAssetBundleEntry; }
      set { _smallIconAssetBundleEntry = value; }
    }
  
    private string _translationId;
    [ProtoMember(10, IsRequired = false, Name=@"translationId", DataFormat = DataFormat.Default)]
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
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields with tags this class does not declare are kept in extensionObject and written back,
    /// so they survive a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
