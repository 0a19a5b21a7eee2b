/*
 * Defines the protobuf-net message contracts for clan features: lure request updates,
 * announcements, member achievements, donations, chat, lure asks, clan ranking and clan chests.
 * Each class is a plain data holder. Its ProtoMember tag numbers fix the wire layout, and several
 * classes nest others, such as ClanLuresRequestsUpdatesInfo holding ClanLureRequestUpdateInfo
 * items and GetClanRankingReply holding ClanRankingEntry items. Optional scalar fields keep a
 * nullable backing field so that an unset value differs from zero. That state is exposed through a
 * paired Specified flag and the ShouldSerialize and Reset methods that protobuf-net looks for.
 * Every class keeps an extension object, so fields with undeclared tags survive a read followed by
 * a write.
 */
namespace Assets.Code.Model.Proto
{
	/// <summary>
	/// All five members are required, so each one is written even at its default. For example,
	/// closed = false and spareLures = 0 still appear on the wire, and a reader can use every field
	/// without a presence check.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLureRequestUpdateInfo")]
	public class ClanLureRequestUpdateInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint rather than a zigzag one, so a negative id costs
		/// ten bytes while small positive ids stay short.
		/// </summary>
		private long _requestId;
		private bool _available;
		private bool _closed;
		private int _currentGiven;
		private int _spareLures;
		/// <summary>
		/// Starts null. GetExtensionObject creates it on demand when createIfMissing is true, and
		/// protobuf-net stores fields whose tags this class does not declare in it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public ClanLureRequestUpdateInfo() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"requestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long requestId
		{
			get { return _requestId; }
			set { _requestId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool available
		{
			get { return _available; }
			set { _available = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool closed
		{
			get { return _closed; }
			set { _closed = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"currentGiven", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentGiven
		{
			get { return _currentGiven; }
			set { _currentGiven = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"spareLures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int spareLures
		{
			get { return _spareLures; }
			set { _spareLures = value; }
		}
		#region IExtensible
		/// <summary>
		/// Implemented explicitly, so it is reached only through an IExtensible reference. The ref
		/// argument lets the helper write a newly created extension back into the field, and every
		/// class below repeats this same pairing.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	/// <summary>
	/// Wraps one repeated field. An empty list produces no bytes, so a message with zero updates is
	/// identical on the wire to an empty message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLuresRequestsUpdatesInfo")]
	public class ClanLuresRequestsUpdatesInfo : global::ProtoBuf.IExtensible
	{
		public ClanLuresRequestsUpdatesInfo() {}
		
		/// <summary>
		/// Readonly and created up front, so updates is never null. Because the property has no
		/// setter, deserialization adds items to this existing list, and callers fill it with Add
		/// rather than by assignment.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ClanLureRequestUpdateInfo> _updates = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ClanLureRequestUpdateInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"updates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ClanLureRequestUpdateInfo> updates
		{
			get { return _updates; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// Fields 1 to 4 are required and always written. subject is left off while null, and newRole
	/// is left off while its nullable backing field is null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanAnnouncement")]
	public class ClanAnnouncement : global::ProtoBuf.IExtensible
	{
		private long _orderNo;
		private int _secondsSinceCreation;
		private global::Assets.Code.Model.Proto.PlayerGeneralInfo _author;
		/// <summary>
		/// A new instance holds 0 here, which matches no Type member, until a value is assigned.
		/// Since field 4 is required, that 0 would be written as is.
		/// </summary>
		private global::Assets.Code.Model.Proto.ClanAnnouncement.Type _type;
		private global::Assets.Code.Model.Proto.PlayerGeneralInfo _subject = null;
		/// <summary>
		/// Nullable so that an absent role differs from any real role. The public newRole property
		/// hides this and reports LEADER when the field is absent.
		/// </summary>
		private global::Assets.Code.Model.Proto.ClanRole? _newRole = null;
		
		public ClanAnnouncement() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long orderNo
		{
			get { return _orderNo; }
			set { _orderNo = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secondsSinceCreation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int secondsSinceCreation
		{
			get { return _secondsSinceCreation; }
			set { _secondsSinceCreation = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"author", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Assets.Code.Model.Proto.PlayerGeneralInfo author
		{
			get { return _author; }
			set { _author = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Assets.Code.Model.Proto.ClanAnnouncement.Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// DefaultValue(null) marks null as the default, so a null subject is omitted rather than
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Assets.Code.Model.Proto.PlayerGeneralInfo subject
		{
			get { return _subject; }
			set { _subject = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"newRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Assets.Code.Model.Proto.ClanRole newRole
		{
			// Falls back to ClanRole.LEADER when no role was set or read. Callers must check
			// newRoleSpecified to tell a real LEADER from a missing field.
			get { return _newRole ?? global::Assets.Code.Model.Proto.ClanRole.LEADER; }
			// Any assignment, even of LEADER, makes the field present and causes it to be written.
			set { _newRole = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool newRoleSpecified
		{
			get { return _newRole != null; }
			set 
			{
				// Acts only when the request changes presence, that is true with a null field or
				// false with a set one. Setting true on an unset field stores the current getter
				// result, LEADER, and setting false drops the role. Setting true when already set,
				// or false when already unset, changes nothing.
				if (value == (_newRole == null))
					_newRole = value ? this.newRole : (global::Assets.Code.Model.Proto.ClanRole?)null;
			}
		}
		/// <summary>
		/// protobuf-net finds this method and ResetnewRole by naming convention to decide whether
		/// to write field 6 and to clear it. Both defer to newRoleSpecified, so the three members
		/// stay in step.
		/// </summary>
		private bool ShouldSerializenewRole() { return newRoleSpecified; }
		private void ResetnewRole() { newRoleSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		
		
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
		/// <summary>
		/// Numbered from 1 and written as varints. The wire carries only these numbers, not the
		/// names, so renumbering a member breaks compatibility with data already encoded.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_LEAVE", Value=1)]
			PLAYER_LEAVE = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_ENTER", Value=2)]
			PLAYER_ENTER = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_KICKED_OUT", Value=3)]
			PLAYER_KICKED_OUT = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_ADDED", Value=4)]
			PLAYER_ADDED = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_PROMOTED", Value=5)]
			PLAYER_PROMOTED = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_DEMOTED", Value=6)]
			PLAYER_DEMOTED = 6
			
		}
		
	}
	
	/// <summary>
	/// Like ClanAnnouncement, this class pairs required header fields with optional ones. Here
	/// there are three optional scalars, a repeated list of strings and a required flag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMembersAchievements")]
	public class ClanMembersAchievements : global::ProtoBuf.IExtensible
	{
		private long _orderNo;
		private int _secondsSinceCreation;
		private global::Assets.Code.Model.Proto.PlayerGeneralInfo _author;
		private global::Assets.Code.Model.Proto.ClanMembersAchievements.Type _type;
		/// <summary>
		/// Together with _place and _points below, this nullable field records presence. The public
		/// getters turn an absent value into an empty string or 0, so reading 0 from place may mean
		/// either an explicit zero or no value at all.
		/// </summary>
		private string _subjectId = null;
		private int? _place = null;
		private int? _points = null;
		/// <summary>
		/// Readonly and never null. Deserialized strings are appended to this list, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _likedBy = new global::System.Collections.Generic.List<string>();
		private bool _likeAvailable;
		
		public ClanMembersAchievements() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long orderNo
		{
			get { return _orderNo; }
			set { _orderNo = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secondsSinceCreation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int secondsSinceCreation
		{
			get { return _secondsSinceCreation; }
			set { _secondsSinceCreation = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"author", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Assets.Code.Model.Proto.PlayerGeneralInfo author
		{
			get { return _author; }
			set { _author = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Assets.Code.Model.Proto.ClanMembersAchievements.Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"subjectId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string subjectId
		{
			// Returns an empty string instead of null when the field is unset, so this getter
			// never yields null.
			get { return _subjectId ?? ""; }
			set { _subjectId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool subjectIdSpecified
		{
			get { return _subjectId != null; }
			set 
			{
				if (value == (_subjectId == null))
					_subjectId = value ? this.subjectId : null;
			}
		}
		private bool ShouldSerializesubjectId() { return subjectIdSpecified; }
		private void ResetsubjectId() { subjectIdSpecified = false; }
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int place
		{
			get { return _place ?? default(int); }
			set { _place = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool placeSpecified
		{
			get { return _place != null; }
			set 
			{
				// For example, with place unset, placeSpecified = true stores 0, and field 6 is
				// then written as 0. A later placeSpecified = false clears it again, so the field
				// is omitted.
				if (value == (_place == null))
					_place = value ? this.place : (int?)null;
			}
		}
		private bool ShouldSerializeplace() { return placeSpecified; }
		private void Resetplace() { placeSpecified = false; }
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set 
			{
				// Uses the same presence toggle as place: true on an unset field pins 0, and false
				// clears the value so field 7 is skipped.
				if (value == (_points == null))
					_points = value ? this.points : (int?)null;
			}
		}
		private bool ShouldSerializepoints() { return pointsSpecified; }
		private void Resetpoints() { pointsSpecified = false; }
		
		/// <summary>
		/// Tag 9 is declared before tag 8. Declaration order does not matter here, because the tag
		/// numbers identify the fields on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"likedBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> likedBy
		{
			get { return _likedBy; }
		}
		/// <summary>
		/// Required, so a false value is written explicitly rather than left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"likeAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool likeAvailable
		{
			get { return _likeAvailable; }
			set { _likeAvailable = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
		/// <summary>
		/// Also numbered from 1, so a new instance's type of 0 matches none of these members until
		/// it is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_TOP", Value=1)]
			CHAMPIONSHIP_TOP = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"DUEL_LEAGUE_PROMOTION", Value=2)]
			DUEL_LEAGUE_PROMOTION = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"FISH_IN_TOP", Value=3)]
			FISH_IN_TOP = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EVENT_TOP", Value=4)]
			EVENT_TOP = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"DUEL_RANKING", Value=5)]
			DUEL_RANKING = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"FISHERY_UNLOCKED", Value=6)]
			FISHERY_UNLOCKED = 6
			
		}
		
	}
	
	/// <summary>
	/// Carries a single required id, written as a TwosComplement varint like the requestId in
	/// ClanLureRequestUpdateInfo.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendClanDonationRequest")]
	public class SendClanDonationRequest : global::ProtoBuf.IExtensible
	{
		private long _requestId;
		private global::ProtoBuf.IExtension extensionObject;
		
		public SendClanDonationRequest() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"requestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long requestId
		{
			get { return _requestId; }
			set { _requestId = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	/// <summary>
	/// result is always written. reward is optional and omitted while null, so a reply can carry a
	/// result without any reward.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendClanDonationReply")]
	public class SendClanDonationReply : global::ProtoBuf.IExtensible
	{
		private bool _result;
		private global::Assets.Code.Model.Proto.ClaimableReward _reward = null;
		private global::ProtoBuf.IExtension extensionObject;
		
		public SendClanDonationReply() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Assets.Code.Model.Proto.ClaimableReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanDonationsInfoUpdateMessage")]
	public class ClanDonationsInfoUpdateMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A new instance leaves this null. The nested layout is defined by ClanDonationsInfo, not
		/// here.
		/// </summary>
		private global::Assets.Code.Model.Proto.ClanDonationsInfo _clanDonationsInfo;
		private global::ProtoBuf.IExtension extensionObject;
		
		public ClanDonationsInfoUpdateMessage() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanDonationsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Assets.Code.Model.Proto.ClanDonationsInfo clanDonationsInfo
		{
			get { return _clanDonationsInfo; }
			set { _clanDonationsInfo = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendClanChatRequest")]
	public class SendClanChatRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No initializer is given, so _chat starts null until it is assigned.
		/// </summary>
		private string _chat;
		private global::ProtoBuf.IExtension extensionObject;
		
		public SendClanChatRequest() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chat
		{
			get { return _chat; }
			set { _chat = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendClanChatReply")]
	public class SendClanChatReply : global::ProtoBuf.IExtensible
	{
		private bool _result;
		/// <summary>
		/// Required, so it is written alongside result whatever result holds, including 0.
		/// </summary>
		private int _nextOneAvailableIn;
		private global::ProtoBuf.IExtension extensionObject;
		
		public SendClanChatReply() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nextOneAvailableIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nextOneAvailableIn
		{
			get { return _nextOneAvailableIn; }
			set { _nextOneAvailableIn = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateClanLureAskRequest")]
	public class CreateClanLureAskRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No initializer is given, so _lureId starts null until it is assigned.
		/// </summary>
		private string _lureId;
		private global::ProtoBuf.IExtension extensionObject;
		
		public CreateClanLureAskRequest() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lureId
		{
			get { return _lureId; }
			set { _lureId = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateClanLureAskReply")]
	public class CreateClanLureAskReply : global::ProtoBuf.IExtensible
	{
		private bool _result;
		/// <summary>
		/// Required nested DonateRequestInfo. It starts null on a new instance and must be assigned
		/// before the reply holds any request details.
		/// </summary>
		private global::Assets.Code.Model.Proto.DonateRequestInfo _requestInfo;
		private global::ProtoBuf.IExtension extensionObject;
		
		public CreateClanLureAskReply() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Assets.Code.Model.Proto.DonateRequestInfo requestInfo
		{
			get { return _requestInfo; }
			set { _requestInfo = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	/// <summary>
	/// Has no fields, so serializing it yields an empty message body. Any fields read into it are
	/// kept only in the extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanRankingRequest")]
	public class GetClanRankingRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public GetClanRankingRequest() {}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanRankingReply")]
	public class GetClanRankingReply : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. Deserialized entries are appended in wire order, and the list
		/// itself does not sort them by place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ClanRankingEntry> _entries = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ClanRankingEntry>();
		/// <summary>
		/// These two nullable fields let a reply omit the caller's clan position and trophies
		/// entirely, as distinct from reporting 0.
		/// </summary>
		private int? _myClanPlace = null;
		private int? _myClanTrophies = null;
		private global::ProtoBuf.IExtension extensionObject;
		
		public GetClanRankingReply() {}
		
		[global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ClanRankingEntry> entries
		{
			get { return _entries; }
		}
  
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myClanPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int myClanPlace
		{
			// Returns 0 when absent. myClanPlaceSpecified tells an absent place from a real place
			// of 0.
			get { return _myClanPlace ?? default(int); }
			set { _myClanPlace = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool myClanPlaceSpecified
		{
			get { return _myClanPlace != null; }
			set 
			{
				// Setting true on an unset field stores 0 and makes field 2 present. Setting false
				// clears it, so ShouldSerializemyClanPlace returns false and the field is skipped.
				if (value == (_myClanPlace == null))
					_myClanPlace = value ? this.myClanPlace : (int?)null;
			}
		}
		private bool ShouldSerializemyClanPlace() { return myClanPlaceSpecified; }
		private void ResetmyClanPlace() { myClanPlaceSpecified = false; }
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myClanTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int myClanTrophies
		{
			get { return _myClanTrophies ?? default(int); }
			set { _myClanTrophies = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool myClanTrophiesSpecified
		{
			get { return _myClanTrophies != null; }
			set 
			{
				// Same toggle as myClanPlace: true pins the current value, 0 when unset, and false
				// removes field 3 from the output.
				if (value == (_myClanTrophies == null))
					_myClanTrophies = value ? this.myClanTrophies : (int?)null;
			}
		}
		private bool ShouldSerializemyClanTrophies() { return myClanTrophiesSpecified; }
		private void ResetmyClanTrophies() { myClanTrophiesSpecified = false; }
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	/// <summary>
	/// All three fields are required. place and trophies are written even when 0, and info is a
	/// nested ClanInfo message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanRankingEntry")]
	public class ClanRankingEntry : global::ProtoBuf.IExtensible
	{
		private int _place;
		private global::Assets.Code.Model.Proto.ClanInfo _info;
		private int _trophies;
		private global::ProtoBuf.IExtension extensionObject;
		
		public ClanRankingEntry() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int place
		{
			get { return _place; }
			set { _place = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Assets.Code.Model.Proto.ClanInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trophies
		{
			get { return _trophies; }
			set { _trophies = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenClanChestRequest")]
	public class OpenClanChestRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No declared fields; only the extension storage is kept.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public OpenClanChestRequest() {}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenClanChestReply")]
	public class OpenClanChestReply : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at 0, which matches no Status member, until a value is assigned.
		/// </summary>
		private global::Assets.Code.Model.Proto.OpenClanChestReply.Status _status;
		private string _chestId;
		/// <summary>
		/// Optional and omitted while null. Unlike status and chestId, it may be absent from a
		/// reply.
		/// </summary>
		private global::Assets.Code.Model.Proto.ClaimableReward _reward = null;
		private global::ProtoBuf.IExtension extensionObject;
		
		public OpenClanChestReply() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Assets.Code.Model.Proto.OpenClanChestReply.Status status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chestId
		{
			get { return _chestId; }
			set { _chestId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Assets.Code.Model.Proto.ClaimableReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
		/// <summary>
		/// OK is 1, and the other members report errors, so a default 0 matches none of them.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Status")]
		public enum Status
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
			OK = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_A_MEMBER", Value=2)]
			ERROR_NOT_A_MEMBER = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CHEST_ALREADY_OPENED", Value=3)]
			ERROR_CHEST_ALREADY_OPENED = 3
			
		}
		
	}
	
	/// <summary>
	/// givers is declared before lureId, yet lureId has tag 1 and givers tag 2. The tags, not the
	/// field order, decide the layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanDonationGrantedMessage")]
	public class ClanDonationGrantedMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. Each DonationGiverInfo read from the wire is appended, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.DonationGiverInfo> _givers = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.DonationGiverInfo>();
		private string _lureId;
		private global::ProtoBuf.IExtension extensionObject;
		
		public ClanDonationGrantedMessage() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lureId
		{
			get { return _lureId; }
			set { _lureId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"givers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.DonationGiverInfo> givers
		{
			get { return _givers; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	/// <summary>
	/// Both fields are required, so amount is written even when 0, and name is sent as a
	/// length-prefixed string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonationGiverInfo")]
	public class DonationGiverInfo : global::ProtoBuf.IExtensible
	{
		private string _name;
		private int _amount;
		private global::ProtoBuf.IExtension extensionObject;
		
		public DonationGiverInfo() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonateRequestInfo")]
	public class DonateRequestInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at 0, which matches neither ACTIVE nor APPROACHING, until a value is assigned.
		/// </summary>
		private global::Assets.Code.Model.Proto.DonateRequestInfo.Status _status;
		private int _timeToNext;
		private global::ProtoBuf.IExtension extensionObject;
		
		public DonateRequestInfo() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Assets.Code.Model.Proto.DonateRequestInfo.Status status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timeToNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeToNext
		{
			get { return _timeToNext; }
			set { _timeToNext = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		#endregion
		/// <summary>
		/// Only two members, numbered 1 and 2. Adding a member means choosing an unused number,
		/// since the wire carries only the numbers.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Status")]
		public enum Status
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ACTIVE", Value=1)]
			ACTIVE = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"APPROACHING", Value=2)]
			APPROACHING = 2
			
		}
		
	}
	
}
