/*
 * Groups the parameters for one schedule entry in a protobuf-net message: two optional strings, an
 * optional integer, a repeated list of forced-entry messages and an optional timer sub-message.
 * Scalar fields use nullable backing storage with Specified flags, so absent and default values
 * stay distinct. The list is created once and filled in place. The sub-message is a plain
 * reference where null means absent. Undeclared fields are kept in an extension object across a
 * read and write.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScheduledChampionshipParamMsg")]
  public class ScheduledChampionshipParamMsg : global::ProtoBuf.IExtensible {
    public ScheduledChampionshipParamMsg() {}
    
    private string _championshipId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"championshipId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string championshipId {
      get { return _championshipId ?? ""; }
      set { _championshipId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championshipIdSpecified {
      get { return _championshipId != null; }
      set {
        if (value == (_championshipId == null)) _championshipId = value ? this.championshipId : (string) null;
      }
    }
    private bool ShouldSerializechampionshipId() { return championshipIdSpecified; }
    private void ResetchampionshipId() { championshipIdSpecified = false; }
    
    private int? _draftTTL;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"draftTTL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int draftTTL {
      // The getter returns 0 when draftTTL is absent, so check draftTTLSpecified before treating 0
      // as a configured value.
      get { return _draftTTL ?? default(int); }
      set { _draftTTL = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool draftTTLSpecified {
      get { return _draftTTL != null; }
      set {
        if (value == (_draftTTL == null)) _draftTTL = value ? this.draftTTL : (int?) null;
      }
    }
    private bool ShouldSerializedraftTTL() { return draftTTLSpecified; }
    private void ResetdraftTTL() { draftTTLSpecified = false; }
    
    /// <summary>
    /// Created once and never replaced, so forced is never null. Deserialization appends to it, and
    /// callers change it through the list itself, for example Add or Clear, since there is no
    /// setter. An empty list writes nothing for tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg> _forced = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg>();
    [global::ProtoBuf.ProtoMember(3, Name=@"forced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg> forced {
      get { return _forced; }
    }
  
    private string _paramsId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paramsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string paramsId {
      get { return _paramsId ?? ""; }
      set { _paramsId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paramsIdSpecified {
      get { return _paramsId != null; }
      set {
        // Turning the flag on while paramsId is unset stores "". Turning it off on a held value
        // removes it.
        if (value == (_paramsId == null)) _paramsId = value ? this.paramsId : (string) null;
      }
    }
    private bool ShouldSerializeparamsId() { return paramsIdSpecified; }
    private void ResetparamsId() { paramsIdSpecified = false; }
    
    /// <summary>
    /// A sub-message reference with no Specified pair: null means absent and nothing is written for
    /// tag 5. Callers must null-check timer before reading it, because no empty fallback is
    /// supplied.
    /// </summary>
    private global::Assets.Code.Model.Proto.Content.MinMaxMsg _timer = default(global::Assets.Code.Model.Proto.Content.MinMaxMsg);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Assets.Code.Model.Proto.Content.MinMaxMsg))]
    public global::Assets.Code.Model.Proto.Content.MinMaxMsg timer {
      get { return _timer; }
      set { _timer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Gives protobuf-net the extension storage, building it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
