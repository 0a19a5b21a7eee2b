/*
 * Carries six optional scalar fields in one protobuf-net message: two flags, two integers and two
 * strings. Each value lives in a nullable backing field, where null means absent. The public
 * getter falls back to false, 0 or "" when the field is absent. The paired Specified property
 * exposes presence, and the ShouldSerialize methods let the serializer omit absent fields. Because
 * the fallbacks are ordinary values, a reader that ignores the Specified flags cannot tell an
 * unset field from one explicitly set to false, 0 or "".
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBoolGoalMsg")]
  public class EventBoolGoalMsg : global::ProtoBuf.IExtensible {
    public EventBoolGoalMsg() {}
    
    /// <summary>
    /// A null backing value means bestOf is absent. The getter then reports false, so only
    /// bestOfSpecified separates an absent bestOf from an explicit false.
    /// </summary>
    private bool? _bestOf;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bestOf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bestOf {
      get { return _bestOf ?? default(bool); }
      set { _bestOf = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bestOfSpecified {
      get { return _bestOf != null; }
      set {
        // Example: with _bestOf null, bestOfSpecified = true stores false, and that false is then
        // written. With _bestOf holding true, bestOfSpecified = false clears it to absent.
        // Requests matching the current state change nothing.
        if (value == (_bestOf == null)) _bestOf = value ? this.bestOf : (bool?) null;
      }
    }
    private bool ShouldSerializebestOf() { return bestOfSpecified; }
    private void ResetbestOf() { bestOfSpecified = false; }
    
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
    
    private int? _limit;
    /// <summary>
    /// TwosComplement writes limit as a plain varint. Small non-negative values take few bytes,
    /// while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit {
      get { return _limit ?? default(int); }
      // Assigning 0 still marks limit present, since only a null backing value counts as absent.
      // Use limitSpecified = false to drop it.
      set { _limit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool limitSpecified {
      get { return _limit != null; }
      set {
        if (value == (_limit == null)) _limit = value ? this.limit : (int?) null;
      }
    }
    /// <summary>
    /// protobuf-net consults this before writing tag 3, so an unset limit is left out of the
    /// output.
    /// </summary>
    private bool ShouldSerializelimit() { return limitSpecified; }
    private void Resetlimit() { limitSpecified = false; }
    
    private int? _points;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points {
      get { return _points ?? default(int); }
      set { _points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointsSpecified {
      get { return _points != null; }
      set {
        if (value == (_points == null)) _points = value ? this.points : (int?) null;
      }
    }
    private bool ShouldSerializepoints() { return pointsSpecified; }
    private void Resetpoints() { pointsSpecified = false; }
    
    private bool? _result;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result {
      // Follows the same three-state scheme as bestOf: null reads as false but is not written.
      get { return _result ?? default(bool); }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _result != null; }
      set {
        if (value == (_result == null)) _result = value ? this.result : (bool?) null;
      }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    
    private string _translationId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string translationId {
      get { return _translationId ?? ""; }
      set { _translationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationIdSpecified {
      get { return _translationId != null; }
      set {
        // Turning the flag on stores "" when no text is held. The property is cleared only by
        // setting the flag to false or by assigning null.
        if (value == (_translationId == null)) _translationId = value ? this.translationId : (string) null;
      }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the lazily created store for undeclared fields, so they survive a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
