/*
 * Defines protobuf-net message contracts for reward claims and challenges: field-less request,
 * reply and notification messages; reward line items; booster display info; a reward part that
 * sorts items into typed lists; and challenge score, placing and status messages. Each class only
 * holds data, and protobuf-net reads and writes it by its ProtoMember tag numbers, so the tags,
 * not the property names, are what a peer must match. Optional scalar fields pair a null-tracking
 * backing field with a Specified flag and ShouldSerialize/Reset methods that decide whether the
 * field is written. Every class keeps wire fields it has no member for in an extension object, so
 * they survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto
{

    /// <summary>
    /// Carries no fields, so it serializes to zero bytes unless it holds retained unknown fields;
    /// the message type itself is the whole content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimRodoRequest")]
    public class ClaimRodoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields this contract has no member for; it stays null until protobuf-net asks
        /// for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reached only through IExtensible;
        /// Extensible.GetExtensionObject fills the field by ref on first demand, returns the stored
        /// object afterwards, and returns null when none exists and creation was not requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field-less reply; like the request above it, it holds nothing but retained unknown fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimRodoReply")]
    public class ClaimRodoReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Another field-less message, so any context it needs must come from how the receiver handles
    /// the type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NeedRodoClaimMessage")]
    public class NeedRodoClaimMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One reward line made of an identifier and a count, reused by several category lists in
    /// ClaimableRewardPart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimableRewardItem")]
    public class ClaimableRewardItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain backing fields with no null tracking, because both members are required and have
        /// no presence flag.
        /// </summary>
        private string _id;
        private int _amount;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net treat the field as always present instead of omitting it
        /// at its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// TwosComplement writes amount as a plain varint: 5 takes one byte, while a negative value
        /// is sign-extended to 64 bits and takes ten bytes; being required, 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimableRewardResourceItem")]
    public class ClaimableRewardResourceItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ResourceType is sent as its numeric value, so both sides must use the same enum
        /// numbering.
        /// </summary>
        private ResourceType _type;
        private int _amount;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResourceType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Display data for a booster: an identifier, three asset references and a translation key, all
    /// optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimableRewardBoosterInfo")]
    public class ClaimableRewardBoosterInfo : global::ProtoBuf.IExtensible
    {
        private string _boosterId;
        /// <summary>
        /// Message-typed members start null, and with DefaultValue(null) a null reference is left
        /// out of the output.
        /// </summary>
        private global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _model = null;

        private global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _smallIcon = null;

        private global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _largeIcon = null;

        private string _translationId;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boosterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string boosterId
        {
            // Reading never yields null: an unset field reads as an empty string, so use
            // boosterIdSpecified rather than the getter to tell unset from empty.
            get { return _boosterId ?? ""; }
            set { _boosterId = value; }
        }
        /// <summary>Gets whether the "boosterId" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boosterIdSpecified
        {
            // Presence is exactly whether the backing field is non-null, so an assigned empty
            // string counts as present.
            get { return _boosterId != null; }
            set
            {
                // Acts only when the flag would change: setting true on an unset field stores the
                // getter's empty string, making the field present with value ""; setting false on
                // a set field clears it to null; any other call leaves it untouched.
                if (value == (_boosterId == null)) _boosterId = value ? this.boosterId : (string)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether to write boosterId, so an
        /// unset field is omitted rather than sent as an empty string.
        /// </summary>
        private bool ShouldSerializeboosterId() => boosterIdSpecified;
        /// <summary>
        /// Called by convention to restore the default; clearing the flag returns the backing field
        /// to null.
        /// </summary>
        private void ResetboosterId() => boosterIdSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg model
        {
            get { return _model; }
            set { _model = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"smallIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIcon
        {
            get { return _smallIcon; }
            set { _smallIcon = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"largeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIcon
        {
            get { return _largeIcon; }
            set { _largeIcon = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            // Same empty-string fallback as boosterId; translationIdSpecified is the only way to
            // see whether the key arrived.
            get { return _translationId ?? ""; }
            set { _translationId = value; }
        }
        /// <summary>Gets whether the "translationId" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            set
            {
                if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null;
            }
        }
        /// <summary>
        /// As with boosterId, an assigned empty key is still written, while a null one is skipped.
        /// </summary>
        private bool ShouldSerializetranslationId() => translationIdSpecified;
        private void ResettranslationId() => translationIdSpecified = false;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Groups lure identifiers under one draft number together with a count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimableRewardSingleDraftLures")]
    public class ClaimableRewardSingleDraftLures : global::ProtoBuf.IExtensible
    {
        private int _draftId;
        private int _amount;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"draftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int draftId
        {
            get { return _draftId; }
            set { _draftId = value; }
        }

        /// <summary>
        /// Readonly and created with the object, so the list is never null and has no setter;
        /// protobuf-net adds deserialized entries to this same list, so reading into an object that
        /// already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _lures = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Not required: an empty list writes nothing, so an empty list and an absent one look the
        /// same on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"lures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> lures
        {
            get { return _lures; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One claimable bundle: its numeric id, whether it has been claimed, optional booster display
    /// info, and a separate list for each reward category.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimableRewardPart")]
    public class ClaimableRewardPart : global::ProtoBuf.IExtensible
    {
        private int _id;
        private bool _isClaimed;
        private ClaimableRewardBoosterInfo _boosterInfo = null;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Required bool, so false is written as well and a reader always receives the claimed
        /// state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isClaimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isClaimed
        {
            get { return _isClaimed; }
            set { _isClaimed = value; }
        }

        /// <summary>
        /// Optional nested message; when a received part lacks it, the property stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boosterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClaimableRewardBoosterInfo boosterInfo
        {
            get { return _boosterInfo; }
            set { _boosterInfo = value; }
        }

        /// <summary>
        /// lures, buffs, gears, premiumGears and timedBoosters share the id-and-amount item type,
        /// so the list an item sits in, not the item itself, says which category it belongs to.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClaimableRewardItem> _lures = new global::System.Collections.Generic.List<ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(4, Name=@"lures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableRewardItem> lures
        {
            get { return _lures; }
        }

        private readonly global::System.Collections.Generic.List<ClaimableRewardItem> _buffs = new global::System.Collections.Generic.List<ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(5, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableRewardItem> buffs
        {
            get { return _buffs; }
        }

        /// <summary>
        /// Resource rewards use their own item type, keyed by enum value instead of a string
        /// identifier.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClaimableRewardResourceItem> _resources = new global::System.Collections.Generic.List<ClaimableRewardResourceItem>();
        [global::ProtoBuf.ProtoMember(6, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableRewardResourceItem> resources
        {
            get { return _resources; }
        }

        private readonly global::System.Collections.Generic.List<ClaimableRewardItem> _gears = new global::System.Collections.Generic.List<ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(7, Name=@"gears", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableRewardItem> gears
        {
            get { return _gears; }
        }

        private readonly global::System.Collections.Generic.List<ClaimableRewardItem> _premiumGears = new global::System.Collections.Generic.List<ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(8, Name=@"premiumGears", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableRewardItem> premiumGears
        {
            get { return _premiumGears; }
        }

        private readonly global::System.Collections.Generic.List<ClaimableRewardItem> _timedBoosters = new global::System.Collections.Generic.List<ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(9, Name=@"timedBoosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableRewardItem> timedBoosters
        {
            get { return _timedBoosters; }
        }

        /// <summary>
        /// Each entry carries its own draftId and lure list, so one part can hold lures for several
        /// drafts.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClaimableRewardSingleDraftLures> _draftLures = new global::System.Collections.Generic.List<ClaimableRewardSingleDraftLures>();
        [global::ProtoBuf.ProtoMember(10, Name=@"draftLures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableRewardSingleDraftLures> draftLures
        {
            get { return _draftLures; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field-less request; it names no reward, so it carries nothing about which reward is meant.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRewardClaimRequest")]
    public class ChallengeRewardClaimRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRewardClaimReply")]
    public class ChallengeRewardClaimReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reward notice carrying the placing, the reward and the challenge id, all required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeGivenRewardMessage")]
    public class ChallengeGivenRewardMessage : global::ProtoBuf.IExtensible
    {
        private int _place;
        private ClaimableReward _reward;
        private string _challengeId;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int place
        {
            get { return _place; }
            set { _place = value; }
        }

        /// <summary>
        /// The nested ClaimableReward is required, so it is treated as always present in the
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClaimableReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"challengeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string challengeId
        {
            get { return _challengeId; }
            set { _challengeId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both members are required, so a place or score of 0 is still sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeScoreUpdatedMessage")]
    public class ChallengeScoreUpdatedMessage : global::ProtoBuf.IExtensible
    {
        private int _place;
        private int _score;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int place
        {
            get { return _place; }
            set { _place = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeStatusRequest")]
    public class ChallengeStatusRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Status reply in which only state is required; challengeId, timeToEnd and place are optional,
    /// and this class does not tie which of them appear to any state value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeStatusReply")]
    public class ChallengeStatusReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// state has no null-tracking backing field and is required, so it is always written.
        /// </summary>
        private State _state;
        private string _challengeId;
        /// <summary>
        /// Nullable backing fields let an unset int be told apart from an explicit 0.
        /// </summary>
        private int? _timeToEnd;
        private int? _place;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public State state
        {
            get { return _state; }
            set { _state = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"challengeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string challengeId
        {
            get { return _challengeId ?? ""; }
            set { _challengeId = value; }
        }
        /// <summary>Gets whether the "challengeId" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeIdSpecified
        {
            get { return _challengeId != null; }
            set
            {
                if (value == (_challengeId == null)) _challengeId = value ? this.challengeId : (string)null;
            }
        }
        private bool ShouldSerializechallengeId() => challengeIdSpecified;
        private void ResetchallengeId() => challengeIdSpecified = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToEnd
        {
            // An unset timeToEnd reads as 0, the same as an explicit 0, so check
            // timeToEndSpecified to tell them apart; setting that flag true on an unset field
            // stores 0 and makes it present.
            get { return _timeToEnd ?? default; }
            set { _timeToEnd = value; }
        }
        /// <summary>Gets whether the "timeToEnd" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToEndSpecified
        {
            get { return _timeToEnd != null; }
            set
            {
                // The same toggle rule as the string flags, with 0 taking the place of the empty
                // string.
                if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null;
            }
        }
        private bool ShouldSerializetimeToEnd() => timeToEndSpecified;
        private void ResettimeToEnd() => timeToEndSpecified = false;

        /// <summary>
        /// Optional here, unlike the required place in ChallengeScoreUpdatedMessage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int place
        {
            get { return _place ?? default; }
            set { _place = value; }
        }
        /// <summary>Gets whether the "place" property has been assigned a value</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool placeSpecified
        {
            get { return _place != null; }
            set
            {
                if (value == (_place == null)) _place = value ? this.place : (int?)null;
            }
        }
        private bool ShouldSerializeplace() => placeSpecified;
        private void Resetplace() => placeSpecified = false;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Members are sent as their ProtoEnum Value numbers; numbering starts at 1, and no member
        /// has the value 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"State")]
        public enum State
        {

            [global::ProtoBuf.ProtoEnum(Name=@"UNASSIGNED", Value=1)]
            UNASSIGNED = 1,

            [global::ProtoBuf.ProtoEnum(Name=@"PARTICIPATION", Value=2)]
            PARTICIPATION = 2,

            [global::ProtoBuf.ProtoEnum(Name=@"REWARD", Value=3)]
            REWARD = 3,
        }
    }

    /// <summary>
    /// Field-less ranking request; like the other empty messages, it serializes to nothing beyond
    /// retained unknown fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRankingRequest")]
    public class ChallengeRankingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
