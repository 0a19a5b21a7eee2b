/*
 * Describes one introduction entry as a protobuf-net message: an optional asset sub-message, an
 * id, an integer count and a translation key. The string and integer fields use nullable backing
 * storage with Specified flags. Their getters fall back to "" or 0, and absent fields are omitted
 * on write. The sub-message is a plain reference with no fallback. Undeclared fields survive a
 * read and write through the extension object.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WindowIntroductionMsg")]
  public class WindowIntroductionMsg : global::ProtoBuf.IExtensible {
    public WindowIntroductionMsg() {}
    
    /// <summary>
    /// No Specified pair exists for character: null means absent, and nothing is written for tag 1.
    /// The getter returns null rather than an empty message, so callers must null-check it.
    /// </summary>
    private global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _character = default(global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg))]
    public global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg character {
      get { return _character; }
      set { _character = value; }
    }
  
    private string _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set {
        if (value == (_id == null)) _id = value ? this.id : (string) null;
      }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private int? _times;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int times {
      // Reads 0 when absent. Assigning 0 still marks the field present and writes it.
      get { return _times ?? default(int); }
      set { _times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timesSpecified {
      get { return _times != null; }
      set {
        // Example: with _times null, timesSpecified = true stores 0. Setting it to false on a held
        // count clears it.
        if (value == (_times == null)) _times = value ? this.times : (int?) null;
      }
    }
    private bool ShouldSerializetimes() { return timesSpecified; }
    private void Resettimes() { timesSpecified = false; }
    
    private string _translationId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string translationId {
      get { return _translationId ?? ""; }
      set { _translationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationIdSpecified {
      get { return _translationId != null; }
      set {
        // Turning the flag on stores "" if no key is held. Assigning null to translationId also
        // makes it absent.
        if (value == (_translationId == null)) _translationId = value ? this.translationId : (string) null;
      }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Hands back the lazily built extension store, so fields with undeclared tags are written back
    /// unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
