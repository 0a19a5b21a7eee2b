/*
 * Describes an item of gear as a protobuf-net message: an id, a level, a repeated list of perk
 * messages and a premium flag. The scalars keep nullable backing fields with Specified flags, so
 * absent values are omitted on write. Their getters return "", 0 or false when absent. The perk
 * list is created once and filled in place, and undeclared fields are kept in an extension object.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipMockedGearMsg")]
  public class TutorialChampionshipMockedGearMsg : global::ProtoBuf.IExtensible {
    public TutorialChampionshipMockedGearMsg() {}
    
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
        if (value == (_id == null)) _id = value ? this.id : (string) null;
      }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private int? _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      // Returns 0 when level is absent, so check levelSpecified to tell that apart from an
      // explicit level 0.
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set {
        if (value == (_level == null)) _level = value ? this.level : (int?) null;
      }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }
    
    /// <summary>
    /// Never null and never reassigned. Perks read from the wire are appended, and an empty list
    /// writes nothing for tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialChampionshipMockedPerkGearMsg> _perks = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialChampionshipMockedPerkGearMsg>();
    [global::ProtoBuf.ProtoMember(3, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TutorialChampionshipMockedPerkGearMsg> perks {
      get { return _perks; }
    }
  
    private bool? _premium;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool premium {
      // Reads false when absent. premiumSpecified is the only way to tell an unset flag from an
      // explicit false.
      get { return _premium ?? default(bool); }
      set { _premium = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool premiumSpecified {
      get { return _premium != null; }
      set {
        // Turning the flag on while unset stores false, so an explicit false is then written.
        // Turning it off clears the stored value.
        if (value == (_premium == null)) _premium = value ? this.premium : (bool?) null;
      }
    }
    private bool ShouldSerializepremium() { return premiumSpecified; }
    private void Resetpremium() { premiumSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates or returns the store for fields outside this contract, depending on createIfMissing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
