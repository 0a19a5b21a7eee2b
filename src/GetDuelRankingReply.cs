/*
 * Returns duel rankings as three DuelRankingEntry lists, plus the requester's own numbers and four
 * required presence flags. Five scalar fields are optional and use nullable storage: each has a
 * value property that reads 0 or false when unset, a matching Specified flag, and private
 * ShouldSerialize and Reset methods that protobuf-net calls to decide whether to write the field
 * and to clear it. The lists are filled in place on decode, and the has* booleans under tags 9 to
 * 12 are always encoded.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDuelRankingReply")]
  public class GetDuelRankingReply : global::ProtoBuf.IExtensible
  {
    public GetDuelRankingReply() {}
    
    /// <summary>
    /// The @ prefix escapes the identifier global so the property can keep the wire name. The
    /// readonly list receives entries appended during decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry> _global = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"global", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry> @global
    {
      get { return _global; }
    }
  
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry> _country = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry>();
    [global::ProtoBuf.ProtoMember(2, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry> country
    {
      get { return _country; }
    }
  
    /// <summary>
    /// Entry list under tag 3. It is a separate wire field from the optional hasPreviousLeague flag
    /// (tag 4) and the required hasPreviousLeagueRanking flag (tag 11).
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry> _previousLeague = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry>();
    [global::ProtoBuf.ProtoMember(3, Name=@"previousLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelRankingEntry> previousLeague
    {
      get { return _previousLeague; }
    }
  
    /// <summary>
    /// Null means field 4 was absent. The getter maps null to false, so hasPreviousLeague alone
    /// cannot tell an unset value from an explicit false; hasPreviousLeagueSpecified can.
    /// </summary>
    private bool? _hasPreviousLeague;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasPreviousLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasPreviousLeague
    {
      get { return _hasPreviousLeague ?? default(bool); }
      set { _hasPreviousLeague = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of XML serialization and Browsable(false) hides it from
    /// property grids. It only reports and toggles presence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasPreviousLeagueSpecified
    {
      get { return _hasPreviousLeague != null; }
      // Acts only when the requested state differs from the current one. Setting true while null
      // stores the getter's default, false. Setting false while a value is held clears it to null.
      // Setting the same state leaves the stored value untouched.
      set { if (value == (_hasPreviousLeague == null)) _hasPreviousLeague = value ? this.hasPreviousLeague : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net finds these methods by name even though they are private. Returning false
    /// suppresses tag 4, and Reset clears the value through the Specified setter.
    /// </summary>
    private bool ShouldSerializehasPreviousLeague() { return hasPreviousLeagueSpecified; }
    private void ResethasPreviousLeague() { hasPreviousLeagueSpecified = false; }
    
    /// <summary>
    /// Same optional pattern under tag 5. For example, after decoding a reply without field 5,
    /// myPlace is 0 and myPlaceSpecified is false; assigning myPlace = 0 then makes
    /// myPlaceSpecified true, and field 5 is written as 0.
    /// </summary>
    private int? _myPlace;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"myPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myPlace
    {
      get { return _myPlace ?? default(int); }
      set { _myPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myPlaceSpecified
    {
      get { return _myPlace != null; }
      // Turning the flag on while unset stores 0, the int default, not any earlier value.
      set { if (value == (_myPlace == null)) _myPlace = value ? this.myPlace : (int?)null; }
    }
    private bool ShouldSerializemyPlace() { return myPlaceSpecified; }
    private void ResetmyPlace() { myPlaceSpecified = false; }
    
    /// <summary>
    /// Optional points under tag 6. It is a separate field from the points inside each
    /// DuelRankingEntry.
    /// </summary>
    private int? _points;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points
    {
      get { return _points ?? default(int); }
      set { _points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointsSpecified
    {
      get { return _points != null; }
      set { if (value == (_points == null)) _points = value ? this.points : (int?)null; }
    }
    private bool ShouldSerializepoints() { return pointsSpecified; }
    private void Resetpoints() { pointsSpecified = false; }
    
    /// <summary>
    /// Optional timeToEnd under tag 7, with no unit stated in the code. It reads as 0 when unset,
    /// so check timeToEndSpecified before treating 0 as a real value.
    /// </summary>
    private int? _timeToEnd;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToEnd
    {
      get { return _timeToEnd ?? default(int); }
      set { _timeToEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToEndSpecified
    {
      get { return _timeToEnd != null; }
      set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
    }
    private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
    private void ResettimeToEnd() { timeToEndSpecified = false; }
    
    private int? _myLocalPlace;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"myLocalPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myLocalPlace
    {
      get { return _myLocalPlace ?? default(int); }
      set { _myLocalPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myLocalPlaceSpecified
    {
      get { return _myLocalPlace != null; }
      set { if (value == (_myLocalPlace == null)) _myLocalPlace = value ? this.myLocalPlace : (int?)null; }
    }
    private bool ShouldSerializemyLocalPlace() { return myLocalPlaceSpecified; }
    private void ResetmyLocalPlace() { myLocalPlaceSpecified = false; }
    
    /// <summary>
    /// Required flags under tags 9 to 12, always written. They are stored apart from the lists, so
    /// a true flag paired with an empty list can be represented.
    /// </summary>
    private bool _hasGlobalRanking;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"hasGlobalRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasGlobalRanking
    {
      get { return _hasGlobalRanking; }
      set { _hasGlobalRanking = value; }
    }
    private bool _hasCountryRanking;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"hasCountryRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasCountryRanking
    {
      get { return _hasCountryRanking; }
      set { _hasCountryRanking = value; }
    }
    private bool _hasPreviousLeagueRanking;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"hasPreviousLeagueRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasPreviousLeagueRanking
    {
      get { return _hasPreviousLeagueRanking; }
      set { _hasPreviousLeagueRanking = value; }
    }
    private bool _hasPlayerData;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"hasPlayerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasPlayerData
    {
      get { return _hasPlayerData; }
      set { _hasPlayerData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
