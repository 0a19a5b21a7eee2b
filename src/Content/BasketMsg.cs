/*
 * Holds one basket record as a protobuf-net contract. It has seven optional scalar fields, a
 * repeated list of strings, a nested PlayerLevelMsg and a store for fields it does not declare.
 * Each scalar keeps a nullable backing field. Its getter hides null behind an empty string, false
 * or zero. Its Specified flag and ShouldSerialize method tell the serializer whether the field was
 * ever set, so only set fields reach the wire. The list exists from construction and is only ever
 * filled in place, and levels stays null until something assigns it.
 */
using System.ComponentModel;
using ProtoBuf;

// ReSharper disable RedundantUsingDirective
// ReSharper disable DoNotCallOverridableMethodsInConstructor
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
// ReSharper disable TooManyDeclarations
// ReSharper disable RedundantOverridenMember
// ReSharper disable UseNameofExpression

namespace Assets.Code.Model.Proto.Content
{
	/// <summary>
	/// The contract name and the member numbers below identify fields on the wire, not the property
	/// names. Renumbering a member makes previously encoded data decode into a different field or
	/// into the extension store.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"BasketMsg")]
	[global::System.Serializable]
	public class BasketMsg : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// protobuf-net needs a parameterless constructor to create the object before filling it.
        /// Every scalar starts unset and fishList starts empty.
        /// </summary>
        public BasketMsg() {}

        /// <summary>
        /// Null means bagId was never set or was cleared, while an empty string is a real value
        /// that gets written. Example: bagId = "" makes bagIdSpecified true, but bagId = null makes
        /// it false, even though the getter returns an empty string in both cases.
        /// </summary>
        private string _bagId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bagId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bagId
		{
			get { return _bagId ?? string.Empty; }
			set { _bagId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bagIdSpecified
		{
			get { return _bagId != null; }
			// Acts only when the flag actually changes. Turning it on for an unset field stores
			// the getter's fallback, an empty string, and turning it off stores null. Setting it
			// to its current state leaves any stored string untouched.
			set { if (value == (_bagId == null)) _bagId = value ? this.bagId : default(string); }
		}
		/// <summary>
		/// These methods follow the naming pattern that serializers and component designers look up
		/// by name to decide whether to write the field or how to clear it. Both simply read or
		/// clear the Specified flag.
		/// </summary>
		private bool ShouldSerializebagId() { return bagIdSpecified; }
		private void ResetbagId() { bagIdSpecified = false; }

		private string _boosterId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boosterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string boosterId
		{
			get { return _boosterId ?? string.Empty; }
			set { _boosterId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool boosterIdSpecified
		{
			get { return _boosterId != null; }
			set { if (value == (_boosterId == null)) _boosterId = value ? this.boosterId : default(string); }
		}
		private bool ShouldSerializeboosterId() { return boosterIdSpecified; }
		private void ResetboosterId() { boosterIdSpecified = false; }

		/// <summary>
		/// An unset value reads as false, the same as an explicit false. Only
		/// bucketsCountBasedOnRegistrationSpecified tells the two apart, and only an explicit false
		/// is written.
		/// </summary>
		private bool? _bucketsCountBasedOnRegistration;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bucketsCountBasedOnRegistration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bucketsCountBasedOnRegistration
		{
			get { return _bucketsCountBasedOnRegistration ?? default(bool); }
			set { _bucketsCountBasedOnRegistration = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bucketsCountBasedOnRegistrationSpecified
		{
			get { return _bucketsCountBasedOnRegistration != null; }
			set { if (value == (_bucketsCountBasedOnRegistration == null)) _bucketsCountBasedOnRegistration = value ? this.bucketsCountBasedOnRegistration : default(bool?); }
		}
		private bool ShouldSerializebucketsCountBasedOnRegistration() { return bucketsCountBasedOnRegistrationSpecified; }
		private void ResetbucketsCountBasedOnRegistration() { bucketsCountBasedOnRegistrationSpecified = false; }

		private int? _bucketsSize;
		/// <summary>
		/// ZigZag maps signed values to small unsigned varints, for example 0→0, -1→1, 1→2, -3→5. A
		/// negative value therefore stays short instead of taking ten bytes. The reader must use
		/// the same format or the decoded number differs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bucketsSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int bucketsSize
		{
			get { return _bucketsSize ?? default(int); }
			set { _bucketsSize = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bucketsSizeSpecified
		{
			get { return _bucketsSize != null; }
			// Example: with nothing stored, setting the flag to true stores 0, so a zero is then
			// written. With 7 stored, setting it to true again keeps 7. Setting it to false drops
			// the value back to null.
			set { if (value == (_bucketsSize == null)) _bucketsSize = value ? this.bucketsSize : default(int?); }
		}
		private bool ShouldSerializebucketsSize() { return bucketsSizeSpecified; }
		private void ResetbucketsSize() { bucketsSizeSpecified = false; }

		private int? _fishAmount;
		/// <summary>
		/// Same ZigZag and Specified rules as bucketsSize. Assigning 0 still marks the field as set
		/// and writes it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"fishAmount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int fishAmount
		{
			get { return _fishAmount ?? default(int); }
			set { _fishAmount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool fishAmountSpecified
		{
			get { return _fishAmount != null; }
			set { if (value == (_fishAmount == null)) _fishAmount = value ? this.fishAmount : default(int?); }
		}
		private bool ShouldSerializefishAmount() { return fishAmountSpecified; }
		private void ResetfishAmount() { fishAmountSpecified = false; }

        /// <summary>
        /// Repeated field 6 has no setter, so deserialization adds items to this same list.
        /// Decoding into an object that already holds items appends rather than replaces. The list
        /// is never null, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _fishList = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"fishList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> fishList
		{
			get { return _fishList; }
		}
  
		private string _id;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
		{
			get { return _id ?? string.Empty; }
			set { _id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return _id != null; }
			set { if (value == (_id == null)) _id = value ? this.id : default(string); }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }

		/// <summary>
		/// A nested message has no Specified flag; null is its unset state. The getter returns null
		/// rather than an empty instance, so callers must check it before reading its members.
		/// </summary>
		private PlayerLevelRangeMsg _levels;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerLevelRangeMsg levels
		{
			get { return _levels; }
			set { _levels = value; }
		}

		private string _rewardsId;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"rewardsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardsId
		{
			get { return _rewardsId ?? string.Empty; }
			set { _rewardsId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rewardsIdSpecified
		{
			get { return _rewardsId != null; }
			set { if (value == (_rewardsId == null)) _rewardsId = value ? this.rewardsId : default(string); }
		}
		private bool ShouldSerializerewardsId() { return rewardsIdSpecified; }
		private void ResetrewardsId() { rewardsIdSpecified = false; }
		/// <summary>
		/// Keeps fields read from the wire whose numbers match none declared here, so they survive
		/// a re-serialization. GetExtensionObject creates this store only when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
