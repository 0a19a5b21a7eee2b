/*
 * Holds one protobuf-net message with an integer id and two optional strings. Each field keeps a
 * nullable backing value, so an unset field differs from one set to its default. The public getter
 * hides that difference, the Specified property exposes it, and the ShouldSerialize method lets
 * the serializer skip unset fields.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, ProtoContract(Name=@"LanguageMsg")]
  public class LanguageMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the id was never set or was cleared; any assigned value, including 0, counts as
    /// present.
    /// </summary>
    private int? _id;
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint, so a negative id takes ten bytes on the wire;
    /// renumbering the tag breaks data already written.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return this._id != null; }
      // Only acts when the request flips the state: true on an unset field stores the getter's
      // fallback (0 here, an empty string for the strings), and false on a set field nulls it; any
      // other call does nothing.
      set { if (value == (this._id == null)) this._id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
  
    private string _languageCode;
    [ProtoMember(2, IsRequired = false, Name=@"languageCode", DataFormat = DataFormat.Default)]
    public string languageCode
    {
      get { return _languageCode ?? string.Empty; }
      set { _languageCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool languageCodeSpecified
    {
      get { return this._languageCode != null; }
      set { if (value == (this._languageCode == null)) this._languageCode = value ? this.languageCode : (string)null; }
    }
    private bool ShouldSerializelanguageCode() { return languageCodeSpecified; }
    private void ResetlanguageCode() { languageCodeSpecified = false; }
  
    private string _translationId;
    [ProtoMember(3, IsRequired = false, Name=@"translationId", DataFormat = DataFormat.Default)]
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
    /// protobuf-net keeps fields with undeclared tags here, creating the store lazily only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
