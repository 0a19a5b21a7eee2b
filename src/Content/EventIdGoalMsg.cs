/*
 * Holds six optional fields as a protobuf-net contract: a flag, two signed integers and three
 * strings, plus a store for undeclared fields. Every field pairs a nullable backing value with a
 * Specified flag. An unset field reads as false, zero or an empty string but is left off the wire,
 * while the same value set explicitly is written.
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
	/// Members are numbered 1 to 6 on the wire. Those numbers, not the property names, identify
	/// fields when decoding, so they must stay fixed for data already encoded.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EventIdGoalMsg")]
	[global::System.Serializable]
	public class EventIdGoalMsg : global::ProtoBuf.IExtensible
	{
        public EventIdGoalMsg() {}

        /// <summary>
        /// Null is the unset state. bestOf reads false both when unset and when set to false, and
        /// only bestOfSpecified separates them.
        /// </summary>
        private bool? _bestOf;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bestOf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bestOf
		{
			get { return _bestOf ?? default(bool); }
			set { _bestOf = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bestOfSpecified
		{
			get { return _bestOf != null; }
			// Example: with the field unset, setting bestOfSpecified to true stores false, so an
			// explicit false is then serialized. Setting it to false clears the value to null, and
			// setting it to its current state changes nothing.
			set { if (value == (_bestOf == null)) _bestOf = value ? this.bestOf : default(bool?); }
		}
		private bool ShouldSerializebestOf() { return bestOfSpecified; }
		private void ResetbestOf() { bestOfSpecified = false; }

		/// <summary>
		/// Assigning null clears id and stops it being written. Assigning an empty string sets it
		/// and writes an empty string.
		/// </summary>
		private string _id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

		private int? _limit;
		/// <summary>
		/// ZigZag keeps small negative numbers short on the wire; for example, -1 is sent as varint
		/// 1 and 2 as varint 4. An explicitly assigned 0 is still written, because presence comes
		/// from _limit being non-null, not from its value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int limit
		{
			get { return _limit ?? default(int); }
			set { _limit = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool limitSpecified
		{
			get { return _limit != null; }
			set { if (value == (_limit == null)) _limit = value ? this.limit : default(int?); }
		}
		/// <summary>
		/// The serializer finds this method by its name and uses it to skip an unset limit.
		/// Resetlimit, found the same way, clears the field through the Specified flag.
		/// </summary>
		private bool ShouldSerializelimit() { return limitSpecified; }
		private void Resetlimit() { limitSpecified = false; }

		private int? _points;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
			// Works the same way as limitSpecified: turning the flag on for an unset field stores
			// 0, and turning it off stores null.
			set { if (value == (_points == null)) _points = value ? this.points : default(int?); }
		}
		private bool ShouldSerializepoints() { return pointsSpecified; }
		private void Resetpoints() { pointsSpecified = false; }

		private string _requiredId;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"requiredId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string requiredId
		{
			get { return _requiredId ?? string.Empty; }
			set { _requiredId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool requiredIdSpecified
		{
			get { return _requiredId != null; }
			// Turning the flag on for an unset requiredId stores an empty string, which is then
			// written as field 5.
			set { if (value == (_requiredId == null)) _requiredId = value ? this.requiredId : default(string); }
		}
		private bool ShouldSerializerequiredId() { return requiredIdSpecified; }
		private void ResetrequiredId() { requiredIdSpecified = false; }

		private string _translationId;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
		{
			get { return _translationId ?? string.Empty; }
			set { _translationId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool translationIdSpecified
		{
			get { return _translationId != null; }
			set { if (value == (_translationId == null)) _translationId = value ? this.translationId : default(string); }
		}
		private bool ShouldSerializetranslationId() { return translationIdSpecified; }
		private void ResettranslationId() { translationIdSpecified = false; }
		/// <summary>
		/// Keeps fields whose numbers are not declared here, so re-serializing this object carries
		/// them along. The store is created only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
