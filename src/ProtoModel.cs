/*
 * Declares protobuf-net message contracts, with each class mapping its properties to numbered wire
 * fields. Optional scalar and string members keep a nullable or null backing field, so an unset
 * field is distinct from one set to its default value. A paired Specified property exposes that
 * state, and the ShouldSerialize and Reset methods, which protobuf-net finds by name, decide
 * whether the field is written. Required members have plain backing fields and are written every
 * time. Repeated members are read-only lists that the deserializer fills in place, and every class
 * keeps an extension object for fields it does not recognise.
 */
namespace Assets.Code.Model.Proto {
  #pragma warning disable CS1591

  /// <summary>
  /// All three fields are optional with nullable backing, so a freshly constructed Hello encodes to
  /// an empty payload until a property is assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Hello")]
  public class Hello : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field was absent on the wire or never assigned; the public getter hides this
    /// by returning 0.
    /// </summary>
    private int? _versionCode;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 5 takes one byte, while a negative value
    /// such as -1 is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"versionCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int versionCode {
      get { return _versionCode ?? default(int); }
      set { _versionCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool versionCodeSpecified {
      // This presence test feeds ShouldSerializeversionCode. Assigning versionCode, even 0, makes
      // it true.
      get { return _versionCode != null; }
      set {
        // The setter acts only when the request changes state. True on an unset field stores the
        // getter's fallback, so the field becomes present with 0. False on a set field drops the
        // value back to null. True when already present, or false when already absent, does
        // nothing.
        if (value == (_versionCode == null))
          _versionCode = value ? this.versionCode : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net finds this by its ShouldSerialize prefix and skips field 1 when it returns
    /// false, so an unset versionCode is left off the wire rather than sent as 0.
    /// </summary>
    private bool ShouldSerializeversionCode() { return versionCodeSpecified; }
    /// <summary>
    /// Goes through the Specified setter, so resetting leaves the backing value null and the getter
    /// back on its fallback.
    /// </summary>
    private void ResetversionCode() { versionCodeSpecified = false; }

    /// <summary>
    /// Nullable so that an explicitly sent false can be told apart from an absent field, although
    /// both read as false through needsAuthId.
    /// </summary>
    private bool? _needsAuthId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"needsAuthId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool needsAuthId {
      get { return _needsAuthId ?? default(bool); }
      set { _needsAuthId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool needsAuthIdSpecified {
      get { return _needsAuthId != null; }
      set {
        if (value == (_needsAuthId == null))
          _needsAuthId = value ? this.needsAuthId : (bool?)null;
      }
    }
    private bool ShouldSerializeneedsAuthId() { return needsAuthIdSpecified; }
    private void ResetneedsAuthId() { needsAuthIdSpecified = false; }

    /// <summary>
    /// An unset osType is not encoded, but it reads as ANDROID, so code that branches on osType
    /// sees ANDROID for a message whose sender omitted it.
    /// </summary>
    private OperatingSystemType? _osType;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"osType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OperatingSystemType osType {
      get { return _osType ?? OperatingSystemType.ANDROID; }
      set { _osType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool osTypeSpecified {
      get { return _osType != null; }
      set {
        // Example: on a fresh Hello, osTypeSpecified = true stores ANDROID taken from the getter,
        // and field 3 is then written with that value.
        if (value == (_osType == null))
          _osType = value ? this.osType : (OperatingSystemType?)null;
      }
    }
    private bool ShouldSerializeosType() { return osTypeSpecified; }
    private void ResetosType() { osTypeSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare, so they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member used by protobuf-net; the shared Extensible helper creates the
    /// store lazily, only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are optional. Reading isVersionCurrent on a reply that omitted it gives false, so
  /// check isVersionCurrentSpecified to tell a missing answer from a negative one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelloReply")]
  public class HelloReply : global::ProtoBuf.IExtensible {
    private bool? _isVersionCurrent;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"isVersionCurrent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isVersionCurrent {
      get { return _isVersionCurrent ?? default(bool); }
      set { _isVersionCurrent = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isVersionCurrentSpecified {
      get { return _isVersionCurrent != null; }
      set {
        if (value == (_isVersionCurrent == null))
          _isVersionCurrent = value ? this.isVersionCurrent : (bool?)null;
      }
    }
    private bool ShouldSerializeisVersionCurrent() { return isVersionCurrentSpecified; }
    private void ResetisVersionCurrent() { isVersionCurrentSpecified = false; }

    /// <summary>
    /// A null authId means absent. The getter substitutes an empty string, so authId == "" does not
    /// prove the sender sent an empty value.
    /// </summary>
    private string _authId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"authId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string authId {
      get { return _authId ?? ""; }
      set { _authId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool authIdSpecified {
      get { return _authId != null; }
      set {
        // Example: with _authId null, authIdSpecified = true stores "" and field 2 is then written
        // as an empty string.
        if (value == (_authId == null))
          _authId = value ? this.authId : (string)null;
      }
    }
    private bool ShouldSerializeauthId() { return authIdSpecified; }
    private void ResetauthId() { authIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes required members, which have no presence tracking, with optional ones that follow the
  /// Specified pattern. Field numbers start at 6 and skip 8 and 14, and each tag must stay fixed to
  /// match the peer decoding this message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRequest")]
  public class LoginRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required members have plain backing fields and no Specified pair, so the object cannot tell
    /// an unassigned value from an assigned one; for example, osType starts as the enum's zero
    /// value.
    /// </summary>
    private DeviceInfo _deviceInfo;
    private string _osVersion;
    private string _facebookUserId;
    private OperatingSystemType _osType;
    private string _language;
    private string _authId;
    private string _modelHash;
    private string _fbAccessToken;
    private string _platform;
    /// <summary>
    /// The only optional scalar in this message, hence nullable; the other optional members are
    /// strings whose null marks absence.
    /// </summary>
    private bool? _requestLockits;
    /// <summary>
    /// Nested message written as a length-delimited field. The getter returns the stored reference
    /// with no fallback, unlike the optional strings.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DeviceInfo deviceInfo {
      get { return _deviceInfo; }
      set { _deviceInfo = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"osVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string osVersion {
      get { return _osVersion; }
      set { _osVersion = value; }
    }

    /// <summary>
    /// Read-only list created with the object. protobuf-net appends decoded items to it rather than
    /// assigning a new list, so it is never null and callers add or clear items instead of
    /// replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AppLinkData> _appLinkData = new global::System.Collections.Generic.List<AppLinkData>();
    /// <summary>
    /// Repeated field with no IsRequired; an empty list writes nothing for tag 9.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"appLinkData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AppLinkData> appLinkData {
      get { return _appLinkData; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"facebookUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string facebookUserId {
      // The getter falls back to "" while the setter stores whatever it is given, so assigning
      // null marks the field absent again.
      get { return _facebookUserId ?? ""; }
      set { _facebookUserId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebookUserIdSpecified {
      get { return _facebookUserId != null; }
      set {
        if (value == (_facebookUserId == null))
          _facebookUserId = value ? this.facebookUserId : (string)null;
      }
    }
    private bool ShouldSerializefacebookUserId() { return facebookUserIdSpecified; }
    private void ResetfacebookUserId() { facebookUserIdSpecified = false; }

    /// <summary>
    /// Unlike Hello.osType, this one is required and has no ANDROID fallback. It reads as whatever
    /// was last assigned, or the enum's default value when never set.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"osType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OperatingSystemType osType {
      get { return _osType; }
      set { _osType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language {
      // Same null-means-absent rule as facebookUserId: an unsent language reads as "" and
      // languageSpecified is false.
      get { return _language ?? ""; }
      set { _language = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool languageSpecified {
      get { return _language != null; }
      set {
        if (value == (_language == null))
          _language = value ? this.language : (string)null;
      }
    }
    private bool ShouldSerializelanguage() { return languageSpecified; }
    private void Resetlanguage() { languageSpecified = false; }

    /// <summary>
    /// Required here though optional in HelloReply. It is a plain string with no empty-string
    /// fallback, so it reads null until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"authId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string authId {
      get { return _authId; }
      set { _authId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"modelHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string modelHash {
      // Required and without fallback, like authId; it reads null on an instance that was never
      // filled.
      get { return _modelHash; }
      set { _modelHash = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"fbAccessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fbAccessToken {
      // Optional. The ShouldSerializefbAccessToken check below keeps field 16 off the wire while
      // the backing string is null.
      get { return _fbAccessToken ?? ""; }
      set { _fbAccessToken = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fbAccessTokenSpecified {
      get { return _fbAccessToken != null; }
      set {
        if (value == (_fbAccessToken == null))
          _fbAccessToken = value ? this.fbAccessToken : (string)null;
      }
    }
    private bool ShouldSerializefbAccessToken() { return fbAccessTokenSpecified; }
    private void ResetfbAccessToken() { fbAccessTokenSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform {
      get { return _platform; }
      set { _platform = value; }
    }

    /// <summary>
    /// Serialized only when requestLockitsSpecified is true: an explicit false is sent as field 18,
    /// while an untouched flag is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"requestLockits", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool requestLockits {
      get { return _requestLockits ?? default(bool); }
      set { _requestLockits = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool requestLockitsSpecified {
      get { return _requestLockits != null; }
      set {
        // Example: on a new request, requestLockitsSpecified = true stores false from the getter,
        // so field 18 goes out carrying false.
        if (value == (_requestLockits == null))
          _requestLockits = value ? this.requestLockits : (bool?)null;
      }
    }
    private bool ShouldSerializerequestLockits() { return requestLockitsSpecified; }
    private void ResetrequestLockits() { requestLockitsSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Required playerId, registration, modelMD5 and playerNumber sit beside optional modelPatch,
  /// rodo and isHttpLockitSupported and the repeated lockits list. Tag 3 is not used.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginReply")]
  public class LoginReply : global::ProtoBuf.IExtensible {
    private string _playerId;
    private bool _registration;
    /// <summary>
    /// A null array means no patch was present. Nothing substitutes an empty array, so callers must
    /// null-check modelPatch itself.
    /// </summary>
    private byte[] _modelPatch;
    private string _modelMD5;
    private int _playerNumber;
    private NeedRodoClaimMessage _rodo;
    private bool? _isHttpLockitSupported;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"registration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool registration {
      get { return _registration; }
      set { _registration = value; }
    }

    /// <summary>
    /// Bytes are written length-prefixed; an empty but non-null array counts as specified and goes
    /// out as a zero-length field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"modelPatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modelPatch {
      get { return _modelPatch; }
      set { _modelPatch = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool modelPatchSpecified {
      // Presence depends on the array reference, not on its length.
      get { return _modelPatch != null; }
      set {
        // modelPatch returns the raw field, so setting this to true while the array is null leaves
        // it null and still unspecified; only assigning an array makes the field present. Setting
        // false releases the array.
        if (value == (_modelPatch == null))
          _modelPatch = value ? this.modelPatch : default(byte[]);
      }
    }
    private bool ShouldSerializemodelPatch() { return modelPatchSpecified; }
    private void ResetmodelPatch() { modelPatchSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"modelMD5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string modelMD5 {
      get { return _modelMD5; }
      set { _modelMD5 = value; }
    }

    /// <summary>
    /// Filled in place by the deserializer like the other repeated members; each Lockit is a nested
    /// message occupying its own field-6 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Lockit> _lockits = new global::System.Collections.Generic.List<Lockit>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"lockits", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lockit> lockits {
      get { return _lockits; }
    }

    /// <summary>
    /// Signed int encoded as a plain varint, so any negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"playerNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerNumber {
      get { return _playerNumber; }
      set { _playerNumber = value; }
    }

    /// <summary>
    /// Nested message with no Specified pair, so presence is just a non-null reference.
    /// DefaultValue(null) marks null as the default, and a null rodo is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"rodo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NeedRodoClaimMessage rodo {
      get { return _rodo; }
      set { _rodo = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"isHttpLockitSupported", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isHttpLockitSupported {
      // Optional flag that reads false when the reply omitted it; isHttpLockitSupportedSpecified
      // tells that case apart from an explicit false.
      get { return _isHttpLockitSupported ?? default(bool); }
      set { _isHttpLockitSupported = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isHttpLockitSupportedSpecified {
      get { return _isHttpLockitSupported != null; }
      set {
        if (value == (_isHttpLockitSupported == null))
          _isHttpLockitSupported = value ? this.isHttpLockitSupported : (bool?)null;
      }
    }
    private bool ShouldSerializeisHttpLockitSupported() { return isHttpLockitSupportedSpecified; }
    private void ResetisHttpLockitSupported() { isHttpLockitSupportedSpecified = false; }

    /// <summary>
    /// Keeps unrecognised reply fields so they are written back out if this object is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so a new instance encodes to zero bytes. Any fields received on it live
  /// only in the extension object and are written back out on serialize.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MyProfileRequest")]
  public class MyProfileRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Required name with optional level and amount. Both counts are nullable, so an explicit 0 is
  /// distinguishable from an omitted value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameObject")]
  public class GameObject : global::ProtoBuf.IExtensible {
    private string _name;
    /// <summary>
    /// uint with TwosComplement is a plain unsigned varint: an amount of 300 encodes as the two
    /// bytes 0xAC 0x02 after the tag.
    /// </summary>
    private uint? _level;
    private uint? _amount;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level ?? default(uint); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set {
        // Example: levelSpecified = true on an unset level stores 0, so field 2 is then written as
        // 0 rather than omitted.
        if (value == (_level == null))
          _level = value ? this.level : (uint?)null;
      }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount {
      get { return _amount ?? default(uint); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified {
      get { return _amount != null; }
      set {
        if (value == (_amount == null))
          _amount = value ? this.amount : (uint?)null;
      }
    }
    private bool ShouldSerializeamount() { return amountSpecified; }
    private void Resetamount() { amountSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One key and value pair with both members required. Neither has a Specified pair or a fallback,
  /// so key reads null and value reads 0 until assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapField")]
  public class MapField : global::ProtoBuf.IExtensible {
    private string _key;
    private uint _value;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key {
      get { return _key; }
      set { _key = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint value {
      get { return _value; }
      // Inside this setter, value is the implicit setter parameter, not the property of the same
      // name, so this assigns the incoming number to the backing field.
      set { _value = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All three members are optional: the two strings follow the null-means-absent pattern and buffs
  /// is a repeated list, so a fresh Equipment encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equipment")]
  public class Equipment : global::ProtoBuf.IExtensible {
    private string _gearId;
    private string _ending;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"gearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gearId {
      get { return _gearId ?? ""; }
      set { _gearId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gearIdSpecified {
      get { return _gearId != null; }
      set {
        if (value == (_gearId == null))
          _gearId = value ? this.gearId : (string)null;
      }
    }
    private bool ShouldSerializegearId() { return gearIdSpecified; }
    private void ResetgearId() { gearIdSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ending", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ending {
      get { return _ending ?? ""; }
      set { _ending = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endingSpecified {
      get { return _ending != null; }
      set {
        if (value == (_ending == null))
          _ending = value ? this.ending : (string)null;
      }
    }
    private bool ShouldSerializeending() { return endingSpecified; }
    private void Resetending() { endingSpecified = false; }
  
    /// <summary>
    /// Each string becomes a separate field-3 entry on the wire, kept in list order. The list is
    /// never null because it is created here and has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _buffs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> buffs {
      get { return _buffs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four required members and two optional nullable counts, timeToDeliver and uses. A 0 from
  /// either optional getter may mean unset, so check the Specified flags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lure")]
  public class Lure : global::ProtoBuf.IExtensible {
    private string _id;
    private uint _level;
    private uint _amount;
    private bool _isNew;
    private uint? _timeToDeliver;
    private uint? _uses;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount {
      get { return _amount; }
      set { _amount = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isNew {
      get { return _isNew; }
      set { _isNew = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"timeToDeliver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint timeToDeliver {
      get { return _timeToDeliver ?? default(uint); }
      set { _timeToDeliver = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToDeliverSpecified {
      get { return _timeToDeliver != null; }
      set {
        // Example: after usesSpecified = false on a Lure holding uses 3, the backing value becomes
        // null, uses reads 0 and field 6 is no longer written.
        if (value == (_timeToDeliver == null))
          _timeToDeliver = value ? this.timeToDeliver : (uint?)null;
      }
    }
    private bool ShouldSerializetimeToDeliver() { return timeToDeliverSpecified; }
    private void ResettimeToDeliver() { timeToDeliverSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"uses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint uses {
      get { return _uses ?? default(uint); }
      set { _uses = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool usesSpecified {
      get { return _uses != null; }
      set {
        if (value == (_uses == null))
          _uses = value ? this.uses : (uint?)null;
      }
    }
    private bool ShouldSerializeuses() { return usesSpecified; }
    private void Resetuses() { usesSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Required id plus a repeated list of BoostersForFishery entries, each one a nested message
  /// written as its own field-2 entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Booster")]
  public class Booster : global::ProtoBuf.IExtensible {
    private string _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }

    private readonly global::System.Collections.Generic.List<BoostersForFishery> _boostersForFisheries = new global::System.Collections.Generic.List<BoostersForFishery>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"boostersForFisheries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoostersForFishery> boostersForFisheries {
      get { return _boostersForFisheries; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoostersForFishery")]
  public class BoostersForFishery : global::ProtoBuf.IExtensible {
    private string _fisheryId;
    /// <summary>
    /// Signed, unlike the uint amounts in GameObject, Lure and Buff; with TwosComplement, a
    /// negative amount costs ten bytes.
    /// </summary>
    private int _amount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fisheryId {
      get { return _fisheryId; }
      set { _fisheryId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount {
      get { return _amount; }
      set { _amount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required members with no optional fields or presence flags. equippable is a plain bool
  /// that is always written, even when false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff")]
  public class Buff : global::ProtoBuf.IExtensible {
    private string _id;
    private uint _amount;
    private bool _equippable;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount {
      get { return _amount; }
      set { _amount = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"equippable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool equippable {
      get { return _equippable; }
      set { _equippable = value; }
    }

    /// <summary>
    /// Same unknown-field store as the other messages, created only when protobuf-net asks with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #pragma warning restore CS1591
}
