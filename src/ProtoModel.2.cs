/*
 * Protobuf-net message contracts for account-link replies, identity-resolve requests, push-id
 * submission and in-game event state. Each class maps properties to numbered wire fields through
 * ProtoMember attributes, and the serializer reads and writes them; no method here does any
 * encoding itself. Optional strings and ints keep a nullable backing field so that "absent" can be
 * told apart from "" or 0, and a Specified property with ShouldSerialize and Reset members exposes
 * that presence to the serializer. Nested data is held in get-only lists: EventsInfo holds
 * SingleEventInfo entries, each carrying an EventInstanceId, reward ranges and a chain of
 * targets-group, target and goal progress. Every class implements IExtensible, so fields with tags
 * it does not declare are kept in a per-instance extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Declares no fields of its own, so it serializes to an empty body; anything received for it
    /// is held only in its extension object.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"AccountLinkReply")]
    public class AccountLinkReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true; it holds fields
        /// with unknown tags so they are written back out when the instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject takes the field by ref so it can
        /// create and store the object on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds five optional fields on tags 1 to 5. Any subset may be present on the wire, and each
    /// field's presence is tracked separately.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"LinkedAccountInfoReply")]
    public class LinkedAccountInfoReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null value here means "absent". It is the only state read by socialIdSpecified and
        /// ShouldSerializesocialId.
        /// </summary>
        private string _socialId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"socialId")]
        public string socialId
        {
            // Never returns null: an absent field reads as "". A caller therefore cannot tell
            // "absent" from "sent empty" through this getter and must check socialIdSpecified.
            get { return _socialId ?? ""; }
            // Any non-null value, including "", makes the field present. Assigning null makes it
            // absent again.
            set { _socialId = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this flag out of XML serialization and property
        /// grids; it only mirrors whether the backing field is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool socialIdSpecified
        {
            get { return _socialId != null; }
            // The condition holds only when the requested state differs from the current one.
            // Trace: with _socialId null, setting true stores this.socialId, which reads "", so
            // the field becomes present and empty. With _socialId "x", setting true changes
            // nothing and setting false stores null.
            set { if (value == (_socialId == null)) _socialId = value ? this.socialId : (string)null; }
        }
        /// <summary>
        /// Follows the protobuf-net ShouldSerialize naming pattern. The serializer asks it whether
        /// to write tag 1, so an absent field is skipped, while an empty string that was explicitly
        /// set is still written.
        /// </summary>
        private bool ShouldSerializesocialId() { return socialIdSpecified;}
        /// <summary>
        /// Follows the protobuf-net Reset naming pattern. It returns the field to absent by going
        /// through the Specified setter.
        /// </summary>
        private void ResetsocialId() { socialIdSpecified = false; }

        /// <summary>
        /// Tag 2. It uses the same nullable-backing pattern as _socialId, so null means "not sent".
        /// </summary>
        private string _signature;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"signature")]
        public string signature
        {
            get { return _signature ?? ""; }
            set { _signature = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool signatureSpecified
        {
            get { return _signature != null; }
            // Behaves like socialIdSpecified: setting true on an absent field stores "", and
            // setting false clears it to null.
            set { if (value == (_signature == null)) _signature = value ? this.signature : (string)null; }
        }
        private bool ShouldSerializesignature() { return signatureSpecified;}
        private void Resetsignature() { signatureSpecified = false; }

        private string _authId;
        /// <summary>
        /// ProtoMemberAttribute is the same attribute as ProtoMember above, written with its full
        /// class name. The non-verbatim "authId" string has the same value as the verbatim names.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "authId")]
        public string authId
        {
            get { return _authId ?? ""; }
            set { _authId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool authIdSpecified
        {
            get { return _authId != null; }
            // Switching on an absent authId stores "" through the getter; switching it off stores
            // null. Repeating the current state does nothing.
            set { if (value == (_authId == null)) _authId = value ? this.authId : (string)null; }
        }
        private bool ShouldSerializeauthId() { return authIdSpecified;}
        private void ResetauthId() { authIdSpecified = false; }

        private string _playerName;
        /// <summary>
        /// Tag 4, optional. It is absent until assigned, and an absent value reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"playerName")]
        public string playerName
        {
            get { return _playerName ?? ""; }
            set { _playerName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool playerNameSpecified
        {
            get { return _playerName != null; }
            set { if (value == (_playerName == null)) _playerName = value ? this.playerName : (string)null; }
        }
        private bool ShouldSerializeplayerName() { return playerNameSpecified;}
        private void ResetplayerName() { playerNameSpecified = false; }

        /// <summary>
        /// Nullable so that a level of 0 that was explicitly sent can be told apart from a level
        /// that was never sent.
        /// </summary>
        private int? _playerLevel;
        /// <summary>
        /// TwosComplement is the standard varint form for int32: small non-negative values take one
        /// or two bytes, and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerLevel
        {
            // An absent level reads as 0, the same as an explicit 0; playerLevelSpecified tells
            // the two apart.
            get { return _playerLevel ?? default(int); }
            set { _playerLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool playerLevelSpecified
        {
            get { return _playerLevel != null; }
            // Setting true on an absent level stores this.playerLevel, which is 0, so it becomes a
            // present zero. Setting false stores (int?)null.
            set { if (value == (_playerLevel == null)) _playerLevel = value ? this.playerLevel : (int?)null; }
        }
        /// <summary>
        /// The serializer writes tag 5 only when this returns true, so an absent level is never
        /// encoded as 0.
        /// </summary>
        private bool ShouldSerializeplayerLevel() { return playerLevelSpecified;}
        private void ResetplayerLevel() { playerLevelSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has two required strings and no presence flags. Their getters return the raw fields, so an
    /// unset value reads as null, not "".
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GooglePlayServicesIdResolveRequest")]
    public class GooglePlayServicesIdResolveRequest : global::ProtoBuf.IExtensible
    {
        private string _authCode;
        /// <summary>
        /// IsRequired marks the field as always expected. Unlike the optional fields, there is no
        /// Specified, ShouldSerialize or Reset member for it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"authCode")]
        public string authCode
        {
            get { return _authCode; }
            set { _authCode = value; }
        }
        private string _gpgsId;
        /// <summary>
        /// Tag 2, required. It is stored exactly as given, with no trimming or format check in this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"gpgsId")]
        public string gpgsId
        {
            get { return _gpgsId; }
            set { _gpgsId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has six required string fields on tags 1 to 6. Every value, including timestamp and salt, is
    /// carried as text, and nothing in this class parses or checks them.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GameCenterIdResolveRequest")]
    public class GameCenterIdResolveRequest : global::ProtoBuf.IExtensible
    {
        private string _gameCenterId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"gameCenterId")]
        public string gameCenterId
        {
            get { return _gameCenterId; }
            set { _gameCenterId = value; }
        }
        private string _bundleId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"bundleId")]
        public string bundleId
        {
            get { return _bundleId; }
            set { _bundleId = value; }
        }
        /// <summary>
        /// Held as a plain string; this class does not parse or validate it as a URL.
        /// </summary>
        private string _publicKeyUrl;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"publicKeyUrl")]
        public string publicKeyUrl
        {
            get { return _publicKeyUrl; }
            set { _publicKeyUrl = value; }
        }
        /// <summary>
        /// Although named timestamp, it is a string, so any numeric meaning must be parsed by
        /// whatever reads it.
        /// </summary>
        private string _timestamp;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"timestamp")]
        public string timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private string _signature;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"signature")]
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }
        private string _salt;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"salt")]
        public string salt
        {
            get { return _salt; }
            set { _salt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one optional string. When _oneSignalId is null the message serializes with no fields
    /// at all.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"OneSignalIdSubmit")]
    public class OneSignalIdSubmit : global::ProtoBuf.IExtensible
    {
        private string _oneSignalId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"oneSignalId")]
        public string oneSignalId
        {
            // An unset id reads as "", so callers should check oneSignalIdSpecified before
            // treating an empty value as one that was sent.
            get { return _oneSignalId ?? ""; }
            set { _oneSignalId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool oneSignalIdSpecified
        {
            get { return _oneSignalId != null; }
            // Works like the other Specified setters: it moves only between null and a present
            // value, and a present value is first "" if nothing was set.
            set { if (value == (_oneSignalId == null)) _oneSignalId = value ? this.oneSignalId : (string)null; }
        }
        private bool ShouldSerializeoneSignalId() { return oneSignalIdSpecified;}
        private void ResetoneSignalId() { oneSignalIdSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields of its own; its body on the wire is empty apart from any extension data it
    /// receives.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"OneSignalIdSubmitReply")]
    public class OneSignalIdSubmitReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The top-level event snapshot: a required refresh time plus a list of per-event entries.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"EventsInfo")]
    public class EventsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, with no nullable backing, so a new instance holds 0 until assigned. It is
        /// written as a TwosComplement varint.
        /// </summary>
        private int _nextRefreshTime;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextRefreshTime
        {
            get { return _nextRefreshTime; }
            set { _nextRefreshTime = value; }
        }
        /// <summary>
        /// Readonly and created with the instance, so infos is never null. Protobuf-net adds
        /// entries into this existing list, so deserializing into an instance that already has
        /// entries appends to them rather than replacing them.
        /// </summary>
        private readonly List<SingleEventInfo> _infos = new List<SingleEventInfo>();
        /// <summary>
        /// A repeated field of message type: each SingleEventInfo is written as its own
        /// length-delimited sub-message under tag 2. List order is kept as on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SingleEventInfo> infos
        {
            // There is no setter; callers change the contents through Add, Remove or Clear on the
            // returned list.
            get { return _infos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one event: required id, status and basketId; optional times, progress, place and
    /// threshold; and three lists of ranges and group progress.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"SingleEventInfo")]
    public class SingleEventInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested message reference; it is null on a new instance until one is assigned or read
        /// from the wire.
        /// </summary>
        private EventInstanceId _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EventInstanceId id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The enum's members start at 1, so default(Status), which is 0, matches no named member;
        /// a new instance holds 0 until status is set.
        /// </summary>
        private SingleEventInfo.Status _status;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SingleEventInfo.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Required string on tag 3, returned raw, so it is null when never set.
        /// </summary>
        private string _basketId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"basketId")]
        public string basketId
        {
            get { return _basketId; }
            set { _basketId = value; }
        }
        /// <summary>
        /// Optional, so an event entry may omit it; an absent value reads as 0 and
        /// timeToEndSpecified tells 0 and absent apart.
        /// </summary>
        private int? _timeToEnd;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Setting true on an absent value stores 0; setting false stores (int?)null. Repeating
            // the current state does nothing.
            set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
        }
        private bool ShouldSerializetimeToEnd() { return timeToEndSpecified;}
        private void ResettimeToEnd() { timeToEndSpecified = false; }

        /// <summary>
        /// Tag 5, optional, with the same nullable pattern as _timeToEnd; both may be absent or
        /// present at once, as nothing here ties them together.
        /// </summary>
        private int? _timeToStart;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"timeToStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToStart
        {
            get { return _timeToStart ?? default(int); }
            set { _timeToStart = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToStartSpecified
        {
            get { return _timeToStart != null; }
            set { if (value == (_timeToStart == null)) _timeToStart = value ? this.timeToStart : (int?)null; }
        }
        private bool ShouldSerializetimeToStart() { return timeToStartSpecified;}
        private void ResettimeToStart() { timeToStartSpecified = false; }

        /// <summary>
        /// Optional int on tag 6. Reading it while absent gives 0, which is also what a sent value
        /// of 0 gives.
        /// </summary>
        private int? _progress;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int progress
        {
            get { return _progress ?? default(int); }
            set { _progress = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool progressSpecified
        {
            get { return _progress != null; }
            set { if (value == (_progress == null)) _progress = value ? this.progress : (int?)null; }
        }
        private bool ShouldSerializeprogress() { return progressSpecified;}
        private void Resetprogress() { progressSpecified = false; }

        /// <summary>
        /// Optional int on tag 7. A sent place of 0 and no place at all both read as 0; only
        /// myPlaceSpecified separates them.
        /// </summary>
        private int? _myPlace;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"myPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_myPlace == null)) _myPlace = value ? this.myPlace : (int?)null; }
        }
        private bool ShouldSerializemyPlace() { return myPlaceSpecified;}
        private void ResetmyPlace() { myPlaceSpecified = false; }

        /// <summary>
        /// Optional string on tag 8. It reads as "" when absent, and only
        /// achievedThresholdSpecified shows whether it was sent.
        /// </summary>
        private string _achievedThreshold;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"achievedThreshold")]
        public string achievedThreshold
        {
            get { return _achievedThreshold ?? ""; }
            set { _achievedThreshold = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool achievedThresholdSpecified
        {
            get { return _achievedThreshold != null; }
            set { if (value == (_achievedThreshold == null)) _achievedThreshold = value ? this.achievedThreshold : (string)null; }
        }
        private bool ShouldSerializeachievedThreshold() { return achievedThresholdSpecified;}
        private void ResetachievedThreshold() { achievedThresholdSpecified = false; }

        /// <summary>
        /// Shares the element type with _rankClanRewardRanges; the two lists differ only by wire
        /// tag, 9 here and 11 there, so entries never mix between them.
        /// </summary>
        private readonly List<EventRankRewardRange> _rankRewardRanges = new List<EventRankRewardRange>();
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"rankRewardRanges", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EventRankRewardRange> rankRewardRanges
        {
            get { return _rankRewardRanges; }
        }

        /// <summary>
        /// Tag 10. Each element is an EventTargetsGroupProgress sub-message; the list is never null
        /// and is appended to on deserialization.
        /// </summary>
        private readonly List<EventTargetsGroupProgress> _targetsGroupProgress = new List<EventTargetsGroupProgress>();
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"targetsGroupProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EventTargetsGroupProgress> targetsGroupProgress
        {
            get { return _targetsGroupProgress; }
        }

        /// <summary>
        /// Tag 11, the same element type as rankRewardRanges. An event that sends no such ranges
        /// leaves this list empty rather than null.
        /// </summary>
        private readonly List<EventRankRewardRange> _rankClanRewardRanges = new List<EventRankRewardRange>();
        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"rankClanRewardRanges", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EventRankRewardRange> rankClanRewardRanges
        {
            get { return _rankClanRewardRanges; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// ProtoEnum maps each name to its wire value; for every member the wire value equals the
        /// C# value, 1 to 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Status")]
        public enum Status
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"ACTIVE", Value = 1)]
            ACTIVE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"FINISHED", Value = 2)]
            FINISHED = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"APPROACHING", Value = 3)]
            APPROACHING = 3
        }

    }

    /// <summary>
    /// One group of targets, with required id and flags, optional times and a list of per-target
    /// progress. The active and completed flags are independent; nothing here stops both from being
    /// true or both false.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"EventTargetsGroupProgress")]
    public class EventTargetsGroupProgress : global::ProtoBuf.IExtensible
    {
        private string _groupId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        /// <summary>
        /// A required bool on tag 2, false on a new instance until set.
        /// </summary>
        private bool _active;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"active", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool active
        {
            get { return _active; }
            set { _active = value; }
        }
        private bool _completed;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool completed
        {
            get { return _completed; }
            set { _completed = value; }
        }

        /// <summary>
        /// Optional, with the same nullable pattern as SingleEventInfo.timeToEnd but tracked
        /// separately per group.
        /// </summary>
        private int? _timeToEnd;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Setting true on an absent value stores 0; setting false clears it. Repeating the
            // current state does nothing.
            set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
        }
        private bool ShouldSerializetimeToEnd() { return timeToEndSpecified;}
        private void ResettimeToEnd() { timeToEndSpecified = false; }

        /// <summary>
        /// Tag 5, optional; it reads as 0 when absent, with timeToStartSpecified telling 0 and
        /// absent apart.
        /// </summary>
        private int? _timeToStart;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"timeToStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToStart
        {
            get { return _timeToStart ?? default(int); }
            set { _timeToStart = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToStartSpecified
        {
            get { return _timeToStart != null; }
            set { if (value == (_timeToStart == null)) _timeToStart = value ? this.timeToStart : (int?)null; }
        }
        private bool ShouldSerializetimeToStart() { return timeToStartSpecified;}
        private void ResettimeToStart() { timeToStartSpecified = false; }

        /// <summary>
        /// Tag 6, a repeated sub-message list; it is the middle level of the group, target and goal
        /// progress chain.
        /// </summary>
        private readonly List<EventTargetProgress> _targetProgress = new List<EventTargetProgress>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"targetProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EventTargetProgress> targetProgress
        {
            get { return _targetProgress; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One target inside a group: a required id and a list of goal progress entries under tag 2.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"EventTargetProgress")]
    public class EventTargetProgress : global::ProtoBuf.IExtensible
    {
        private string _targetId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        /// <summary>
        /// Never null; each element is one EventGoalProgress, kept in wire order and appended to on
        /// deserialization.
        /// </summary>
        private readonly List<EventGoalProgress> _goalProgress = new List<EventGoalProgress>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"goalProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EventGoalProgress> goalProgress
        {
            get { return _goalProgress; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The leaf of the progress chain. progress and achievedNumber are both required ints, and
    /// nothing here relates one to the other.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"EventGoalProgress")]
    public class EventGoalProgress : global::ProtoBuf.IExtensible
    {
        private string _goalId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"goalId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string goalId
        {
            get { return _goalId; }
            set { _goalId = value; }
        }
        /// <summary>
        /// Required and non-nullable, so a sent 0 and a never-set value are the same here; both
        /// read as 0.
        /// </summary>
        private int _progress;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        private int _achievedNumber;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"achievedNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achievedNumber
        {
            get { return _achievedNumber; }
            set { _achievedNumber = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares tags 1, 3 and 4 only. A field arriving on tag 2 is therefore not mapped to any
    /// property and ends up in the extension object.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"EventInstanceId")]
    public class EventInstanceId : global::ProtoBuf.IExtensible
    {
        private string _instanceId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        private string _eventId;
        /// <summary>
        /// Required string on tag 3, returned raw and null until set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"eventId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        /// <summary>
        /// Like Status, Type starts at 1, so the default 0 on a new instance matches no named
        /// member.
        /// </summary>
        private EventInstanceId.Type _type;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EventInstanceId.Type type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Two members, SCHEDULED = 1 and FISHERY = 2; ProtoEnum gives each the same wire value as
        /// its C# value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Type")]
        public enum Type
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"SCHEDULED", Value = 1)]
            SCHEDULED = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"FISHERY", Value = 2)]
            FISHERY = 2
        }

    }

    /// <summary>
    /// A named span of places with a required id and two required int bounds. Both bounds are named
    /// inclusive, so 4 to 10 would cover 10 - 4 + 1 = 7 places; this class does not check that
    /// first is not greater than last.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"EventRankRewardRange")]
    public class EventRankRewardRange : global::ProtoBuf.IExtensible
    {
        private string _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A TwosComplement varint; a negative value would take ten bytes on the wire, and a new
        /// instance holds 0.
        /// </summary>
        private int _firstPlaceInclusive;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"firstPlaceInclusive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int firstPlaceInclusive
        {
            get { return _firstPlaceInclusive; }
            set { _firstPlaceInclusive = value; }
        }
        /// <summary>
        /// Required int on tag 3, read exactly as sent; the class does no range check against
        /// firstPlaceInclusive.
        /// </summary>
        private int _lastPlaceInclusive;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"lastPlaceInclusive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastPlaceInclusive
        {
            get { return _lastPlaceInclusive; }
            set { _lastPlaceInclusive = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A request with no fields of its own, so it serializes to an empty body unless extension data
    /// has been attached.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetEventsRequest")]
    public class GetEventsRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until first requested with createIfMissing true, as in every other class here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
