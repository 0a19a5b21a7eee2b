/*
 * Holds a signed amount, an id and a signed level as a protobuf-net contract, plus storage for
 * fields it does not declare. Each field keeps a nullable backing value, so it reads as 0 or an
 * empty string when unset. It is serialized only when its Specified flag is true.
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
	[global::ProtoBuf.ProtoContract(Name=@"TutorialPlayerLureMsg")]
	[global::System.Serializable]
	public class TutorialPlayerLureMsg : global::ProtoBuf.IExtensible
	{
        public TutorialPlayerLureMsg() {}

        /// <summary>
        /// Null is unset. Assigning 0 marks the field as set, and it is then written, with 0
        /// encoding as a single zero byte after the tag.
        /// </summary>
        private int? _amount;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int amount
		{
			get { return _amount ?? default(int); }
			set { _amount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool amountSpecified
		{
			get { return _amount != null; }
			// Example: with amount unset, setting the flag to true stores 0. With 3 stored,
			// setting it to true keeps 3, and setting it to false returns to null.
			set { if (value == (_amount == null)) _amount = value ? this.amount : default(int?); }
		}
		private bool ShouldSerializeamount() { return amountSpecified; }
		private void Resetamount() { amountSpecified = false; }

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
			// Turning the flag on for an unset id stores an empty string, and turning it off
			// stores null.
			set { if (value == (_id == null)) _id = value ? this.id : default(string); }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }

		private int? _level;
		/// <summary>
		/// ZigZag encoding: level 5 is sent as varint 10 and level -5 as varint 9. Both stay one
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int level
		{
			get { return _level ?? default(int); }
			set { _level = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelSpecified
		{
			get { return _level != null; }
			set { if (value == (_level == null)) _level = value ? this.level : default(int?); }
		}
		private bool ShouldSerializelevel() { return levelSpecified; }
		private void Resetlevel() { levelSpecified = false; }
		/// <summary>
		/// Holds fields with numbers other than 1 to 3 read from the wire, so they are kept on
		/// re-serialization. The store is created only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
