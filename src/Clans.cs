/*
 * Defines protobuf-net message contracts for clan data: a detailed clan snapshot with its member
 * list, clan chest progress, and request/reply pairs for demoting the leader, changing a member's
 * role, kicking and leaving, plus a clan wall update that carries chats, donations, announcements
 * and achievements. Every class implements IExtensible, so fields with tags it does not declare
 * are kept in a lazily created extension object instead of being dropped. Optional scalars sit in
 * nullable backing fields paired with a Specified property and ShouldSerialize/Reset methods,
 * which protobuf-net finds by name to decide whether to write them. Three of the four reply types
 * pair a status enum with an optional DetailedClanInfo.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
	/// <summary>
	/// Full clan snapshot, embedded as the optional info field of the demote, role-change and kick
	/// replies.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"DetailedClanInfo")]
	public class DetailedClanInfo : global::ProtoBuf.IExtensible
	{
		public DetailedClanInfo()
		{
		}
		
		/// <summary>
		/// Tag 1 is marked IsRequired, so protobuf-net writes it whenever the object is serialized
		/// rather than skipping it as a default.
		/// </summary>
		private ClanInfo _overallInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"overallInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ClanInfo overallInfo
		{
			get { return _overallInfo; }
			set { _overallInfo = value; }
		}
		private int _requiredTrophies;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint, so small non-negative values take one
		/// or two bytes while any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requiredTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int requiredTrophies
		{
			get { return _requiredTrophies; }
			set { _requiredTrophies = value; }
		}
		/// <summary>
		/// The list has no setter and is created with the object, so it is never null; the
		/// deserializer appends each repeated tag-4 entry to this existing list, and reading into
		/// an already filled instance adds to what is there.
		/// </summary>
		private readonly List<ClanMemberInfo> _members = new List<ClanMemberInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanMemberInfo> members
		{
			get { return _members; }
		}
  
		/// <summary>
		/// Nullable so that "not sent" can be told apart from an explicit zero; null means the
		/// field is absent and is not written.
		/// </summary>
		private int? _donationsByWeek;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"donationsByWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int donationsByWeek
		{
			// Reads as 0 when absent, so callers who need to know whether the value was actually
			// received must check donationsByWeekSpecified.
			get { return _donationsByWeek ?? default(int); }
			set { _donationsByWeek = value; }
		}
		/// <summary>
		/// XmlIgnore keeps this flag out of XML serialization as a member of its own, and
		/// Browsable(false) hides it from property grids.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool donationsByWeekSpecified
		{
			// True exactly when the backing field holds a value, including an explicit 0.
			get { return _donationsByWeek != null; }
			set 
			{ 
				// Acts only when the requested state differs from the current one: setting true on
				// an absent field stores the getter's result, 0, making the field present with
				// value 0; setting false on a present field clears it to null; any other
				// combination leaves the value untouched.
				if (value == (_donationsByWeek== null))
					_donationsByWeek = value ? donationsByWeek : (int?)null;
			}
		}
		/// <summary>
		/// protobuf-net and the component model find these private methods by the
		/// ShouldSerialize/Reset name prefix plus the exact property name, so renaming the property
		/// without renaming them silently disables the omit-when-absent behaviour.
		/// </summary>
		private bool ShouldSerializedonationsByWeek() { return donationsByWeekSpecified; }
		private void ResetdonationsByWeek() { donationsByWeekSpecified = false; }
		/// <summary>
		/// Holds data for unrecognised tags; Extensible.GetExtensionObject creates it on demand
		/// when createIfMissing is true and otherwise returns the current value, which may be null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One row of DetailedClanInfo.members; all four fields are required and therefore written even
	/// when zero or default.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ClanMemberInfo")]
	public class ClanMemberInfo : global::ProtoBuf.IExtensible
	{
		public ClanMemberInfo()
		{
		}

		private int _place;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int place
		{
			get { return _place; }
			set { _place = value; }
		}
		/// <summary>
		/// An enum with TwosComplement is written as the varint of its underlying integer value.
		/// </summary>
		private ClanRole _role;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ClanRole role
		{
			get { return _role; }
			set { _role = value; }
		}
		private int _donations;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"donations", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int donations
		{
			get { return _donations; }
			set { _donations = value; }
		}
		/// <summary>
		/// Nested PlayerGeneralInfo message, written as a length-prefixed sub-message under tag 4.
		/// </summary>
		private PlayerGeneralInfo _info;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerGeneralInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// State of a clan chest with per-player crown contributions; two timer fields are optional and
	/// use the nullable Specified pattern.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ClanChestInfo")]
	public class ClanChestInfo : global::ProtoBuf.IExtensible
	{
		public ClanChestInfo()
		{
		}

		private string _chestId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chestId
		{
			get { return _chestId; }
			set { _chestId = value; }
		}
		/// <summary>
		/// crownsInChest and totalCrowns are independent required ints; nothing here checks one
		/// against the other or against the members' crowns.
		/// </summary>
		private int _crownsInChest;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"crownsInChest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int crownsInChest
		{
			get { return _crownsInChest; }
			set { _crownsInChest = value; }
		}
		private int _totalCrowns;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"totalCrowns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCrowns
		{
			get { return _totalCrowns; }
			set { _totalCrowns = value; }
		}
		private ClanChestStatus _status;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ClanChestStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Absent reads as 0 through the getter; use timeToEndSpecified to tell a missing timer
		/// from a zero one.
		/// </summary>
		private int? _timeToEnd;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeToEnd
		{
			get { return _timeToEnd ?? default(int); }
			set { _timeToEnd = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool timeToEndSpecified
		{
			get { return _timeToEnd != null; }
			set 
			{ 
				// Same rule as the other Specified setters: true on an absent field stores 0,
				// false on a present field clears it, and anything else is a no-op.
				if (value == (_timeToEnd== null))
					_timeToEnd = value ? timeToEnd : (int?)null;
			}
		}
		private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
		private void ResettimeToEnd() { timeToEndSpecified = false; }

		/// <summary>
		/// Second optional timer under tag 6, handled exactly like timeToEnd with its own Specified
		/// flag and ShouldSerialize/Reset pair.
		/// </summary>
		private int? _timeToNext;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeToNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeToNext
		{
			get { return _timeToNext ?? default(int); }
			set { _timeToNext = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool timeToNextSpecified
		{
			get { return _timeToNext != null; }
			set 
			{ 
				if (value == (_timeToNext== null))
					_timeToNext = value ? timeToNext : (int?)null;
			}
		}
		private bool ShouldSerializetimeToNext() { return timeToNextSpecified; }
		private void ResettimeToNext() { timeToNextSpecified = false; }

		/// <summary>
		/// Never null; repeated tag-7 entries are appended during deserialization.
		/// </summary>
		private readonly List<ClanChestPlayerInfo> _members = new List<ClanChestPlayerInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanChestPlayerInfo> members
		{
			get { return _members; }
		}

		private bool _canParticipate;
		/// <summary>
		/// A bool in the default format is a varint 0 or 1; being required, false is written too.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"canParticipate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool canParticipate
		{
			get { return _canParticipate; }
			set { _canParticipate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One player's entry in ClanChestInfo.members, keyed by a string id.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ClanChestPlayerInfo")]
	public class ClanChestPlayerInfo : global::ProtoBuf.IExtensible
	{
		public ClanChestPlayerInfo()
		{
		}
		
		private string _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _crowns;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"crowns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int crowns
		{
			get { return _crowns; }
			set { _crowns = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries only the role to assign; the request itself names no member id.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"DemoteLeaderRequest")]
	public class DemoteLeaderRequest : global::ProtoBuf.IExtensible
	{
		public DemoteLeaderRequest()
		{
		}

		private ClanRole _newRole;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"newRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ClanRole newRole
		{
			get { return _newRole; }
			set { _newRole = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, ProtoContract(Name = @"DemoteLeaderReply")]
	public class DemoteLeaderReply : global::ProtoBuf.IExtensible
	{
		public DemoteLeaderReply()
		{
		}

		/// <summary>
		/// Values start at 1, so default(Status), 0, matches no named member: a freshly constructed
		/// reply holds 0 until status is assigned.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name = @"Status")]
		public enum Status
		{

			[ProtoEnum(Name = @"OK", Value = 1)]
			OK = 1,
			[ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 2)]
			ERROR_NOT_A_MEMBER = 2,
			[ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 3)]
			ERROR_NOT_ENOUGH_PERMISSIONS = 3,
			[ProtoEnum(Name = @"ERROR_ONLY_MEMBER", Value = 4)]
			ERROR_ONLY_MEMBER = 4
		}

		private Status _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Status status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// DefaultValue(null) marks null as the default, so protobuf-net omits the tag when info is
		/// null and leaves it null on read when the tag is missing.
		/// </summary>
		private DetailedClanInfo _info;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DetailedClanInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Targets a member by string id and assigns newRole; both fields are required.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ChangeClanMemberRoleRequest")]
	public class ChangeClanMemberRoleRequest : global::ProtoBuf.IExtensible
	{
		public ChangeClanMemberRoleRequest()
		{
		}

		private string _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private ClanRole _newRole;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"newRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ClanRole newRole
		{
			get { return _newRole; }
			set { _newRole = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same shape as DemoteLeaderReply, but its fourth status is ERROR_TARGET_NOT_IN_CLAN instead
	/// of ERROR_ONLY_MEMBER, so the two enums are separate types and their values must not be
	/// mixed.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ChangeClanMemberRoleReply")]
	public class ChangeClanMemberRoleReply : global::ProtoBuf.IExtensible
	{
		public ChangeClanMemberRoleReply()
		{
		}

		[global::System.Serializable, ProtoContract(Name = @"Status")]
		public enum Status
		{

			[ProtoEnum(Name = @"OK", Value = 1)]
			OK = 1,
			[ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 2)]
			ERROR_NOT_A_MEMBER = 2,
			[ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 3)]
			ERROR_NOT_ENOUGH_PERMISSIONS = 3,
			[ProtoEnum(Name = @"ERROR_TARGET_NOT_IN_CLAN", Value = 4)]
			ERROR_TARGET_NOT_IN_CLAN = 4
		}

		/// <summary>
		/// Written even when unset, in which case the value 0 goes on the wire.
		/// </summary>
		private Status _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Status status
		{
			get { return _status; }
			set { _status = value; }
		}
		private DetailedClanInfo _info;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DetailedClanInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Identifies the member to remove by string id only.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"KickClanMemberRequest")]
	public class KickClanMemberRequest : global::ProtoBuf.IExtensible
	{
		public KickClanMemberRequest()
		{
		}

		private string _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Kick result: status, optional clan snapshot and an optional kickRefreshTime timer.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"KickClanMemberReply")]
	public class KickClanMemberReply : global::ProtoBuf.IExtensible
	{
		public KickClanMemberReply()
		{
		}

		[global::System.Serializable, ProtoContract(Name = @"Status")]
		public enum Status
		{

			[ProtoEnum(Name = @"OK", Value = 1)]
			OK = 1,
			[ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 2)]
			ERROR_NOT_A_MEMBER = 2,
			[ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 3)]
			ERROR_NOT_ENOUGH_PERMISSIONS = 3,
			[ProtoEnum(Name = @"ERROR_TARGET_NOT_IN_CLAN", Value = 4)]
			ERROR_TARGET_NOT_IN_CLAN = 4
		}

		private Status _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Status status
		{
			get { return _status; }
			set { _status = value; }
		}
		private DetailedClanInfo _info;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DetailedClanInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
    
		/// <summary>
		/// Optional int with the nullable pattern; absent reads as 0 via the getter and is not
		/// serialized.
		/// </summary>
		private int? _kickRefreshTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kickRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kickRefreshTime
		{
			get { return _kickRefreshTime ?? default(int); }
			set { _kickRefreshTime = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool kickRefreshTimeSpecified
		{
			get { return _kickRefreshTime != null; }
			set 
			{ 
				// Setting the flag true on an absent value stores 0; setting it false on a present
				// value drops the value so ShouldSerializekickRefreshTime returns false.
				if (value == (_kickRefreshTime== null))
					_kickRefreshTime = value ? kickRefreshTime : (int?)null;
			}
		}
		private bool ShouldSerializekickRefreshTime() { return kickRefreshTimeSpecified; }
		private void ResetkickRefreshTime() { kickRefreshTimeSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has no declared members, so it serializes to an empty payload plus any extension data; the
	/// message type itself is the request.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"LeaveClanRequest")]
	public class LeaveClanRequest : global::ProtoBuf.IExtensible
	{
		public LeaveClanRequest() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Only reply type here without an info field; status carries the whole result.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"LeaveClanReply")]
	public class LeaveClanReply : global::ProtoBuf.IExtensible
	{
		public LeaveClanReply() { }

		[global::System.Serializable, ProtoContract(Name = @"Status")]
		public enum Status
		{

			/// <summary>
			/// Enum values start at 1, leaving 0 unnamed, as in the other Status enums.
			/// </summary>
			[ProtoEnum(Name = @"OK", Value = 1)]
			OK = 1,
			[ProtoEnum(Name = @"ERROR_NOT_IN_CLAN", Value = 2)]
			ERROR_NOT_IN_CLAN = 2
		}

		private Status _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Status status
		{
			get { return _status; }
			set { _status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Field-less request, serialized like LeaveClanRequest as an empty payload.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"GetClanWallRequest")]
	public class GetClanWallRequest : global::ProtoBuf.IExtensible
	{
		public GetClanWallRequest() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Batch of clan wall entries of four kinds in separate repeated fields, plus a required
	/// lastSeen value and donation request details.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ClanWallUpdateMessage")]
	public class ClanWallUpdateMessage : global::ProtoBuf.IExtensible
	{
		public ClanWallUpdateMessage()
		{
		}

		/// <summary>
		/// All four lists are read-only properties created with the object, so deserialization
		/// fills them in place and a missing tag leaves an empty list rather than null.
		/// </summary>
		private readonly List<ClanChatInfo> _chats = new List<ClanChatInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanChatInfo> chats
		{
			get { return _chats; }
		}

		private readonly List<ClanDonationsInfo> _donations = new List<ClanDonationsInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"donations", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanDonationsInfo> donations
		{
			get { return _donations; }
		}

		private readonly List<ClanAnnouncement> _announcements = new List<ClanAnnouncement>();
		[global::ProtoBuf.ProtoMember(3, Name=@"announcements", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanAnnouncement> announcements
		{
			get { return _announcements; }
		}

		private readonly List<ClanMembersAchievements> _achievements = new List<ClanMembersAchievements>();
		[global::ProtoBuf.ProtoMember(4, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanMembersAchievements> achievements
		{
			get { return _achievements; }
		}

		/// <summary>
		/// long with TwosComplement is a 64-bit varint; being required, it is written even when 0.
		/// </summary>
		private long _lastSeen;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"lastSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastSeen
		{
			get { return _lastSeen; }
			set { _lastSeen = value; }
		}
		/// <summary>
		/// Required reference member under tag 6; it is written as a length-prefixed sub-message.
		/// </summary>
		private DonateRequestInfo _donateRequestInfo;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"donateRequestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DonateRequestInfo donateRequestInfo
		{
			get { return _donateRequestInfo; }
			set { _donateRequestInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One chat entry on the wall; orderNo is a 64-bit varint and secondsSinceCreation a 32-bit
	/// one.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ClanChatInfo")]
	public class ClanChatInfo : global::ProtoBuf.IExtensible
	{
		public ClanChatInfo()
		{
		}

		private long _orderNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long orderNo
		{
			get { return _orderNo; }
			set { _orderNo = value; }
		}
		/// <summary>
		/// Age relative to when the message was built, in the units the name states; nothing here
		/// converts it to an absolute time.
		/// </summary>
		private int _secondsSinceCreation;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secondsSinceCreation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int secondsSinceCreation
		{
			get { return _secondsSinceCreation; }
			set { _secondsSinceCreation = value; }
		}
		private PlayerGeneralInfo _author;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"author", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerGeneralInfo author
		{
			get { return _author; }
			set { _author = value; }
		}
		private string _message;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private ClanRole _authorRole;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"authorRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ClanRole authorRole
		{
			get { return _authorRole; }
			set { _authorRole = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Donation request entry on the wall; all ten fields are required and written even when zero,
	/// false or their default.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ClanDonationsInfo")]
	public class ClanDonationsInfo : global::ProtoBuf.IExtensible
	{
		public ClanDonationsInfo()
		{
		}

		private long _orderNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long orderNo
		{
			get { return _orderNo; }
			set { _orderNo = value; }
		}
		private int _secondsSinceCreation;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secondsSinceCreation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int secondsSinceCreation
		{
			get { return _secondsSinceCreation; }
			set { _secondsSinceCreation = value; }
		}
		private PlayerGeneralInfo _author;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"author", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerGeneralInfo author
		{
			get { return _author; }
			set { _author = value; }
		}
		/// <summary>
		/// requestId is a long, unlike the int counters below it, so it is encoded as a 64-bit
		/// varint.
		/// </summary>
		private long _requestId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"requestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long requestId
		{
			get { return _requestId; }
			set { _requestId = value; }
		}
		private string _lureId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lureId
		{
			get { return _lureId; }
			set { _lureId = value; }
		}
		/// <summary>
		/// currentGiven and limit are stored side by side with no check here that one stays within
		/// the other.
		/// </summary>
		private int _currentGiven;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"currentGiven", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentGiven
		{
			get { return _currentGiven; }
			set { _currentGiven = value; }
		}
		private int _limit;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int limit
		{
			get { return _limit; }
			set { _limit = value; }
		}
		/// <summary>
		/// closed and available are separate required bools, each written as varint 0 or 1.
		/// </summary>
		private bool _closed;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool closed
		{
			get { return _closed; }
			set { _closed = value; }
		}
		private bool _available;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool available
		{
			get { return _available; }
			set { _available = value; }
		}
		private int _spareLures;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"spareLures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int spareLures
		{
			get { return _spareLures; }
			set { _spareLures = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
