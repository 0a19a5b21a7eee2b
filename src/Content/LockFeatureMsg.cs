/*
 * Holds two optional strings, hint and id, and a nested PlayerLevelMsg as a protobuf-net contract,
 * plus storage for undeclared fields. The strings read as empty when unset but are serialized only
 * when their Specified flag is true. unlockLevel uses null to mean absent.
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
	[global::ProtoBuf.ProtoContract(Name=@"LockFeatureMsg")]
	[global::System.Serializable]
	public class LockFeatureMsg : global::ProtoBuf.IExtensible
	{
        public LockFeatureMsg() {}

        /// <summary>
        /// Null marks hint as absent. Setting hintSpecified to true on an absent hint stores an
        /// empty string, which is then written as field 1.
        /// </summary>
        private string _hint;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string hint
		{
			get { return _hint ?? string.Empty; }
			set { _hint = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hintSpecified
		{
			get { return _hint != null; }
			set { if (value == (_hint == null)) _hint = value ? this.hint : default(string); }
		}
		private bool ShouldSerializehint() { return hintSpecified; }
		private void Resethint() { hintSpecified = false; }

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
			// Changes _id only on a real transition: on stores an empty string when nothing was
			// set, and off stores null.
			set { if (value == (_id == null)) _id = value ? this.id : default(string); }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }

		/// <summary>
		/// Stays null until assigned or decoded and is never replaced by an empty instance, so
		/// reading its members needs a null check first.
		/// </summary>
		private PlayerLevelMsg _unlockLevel;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unlockLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerLevelMsg unlockLevel
		{
			get { return _unlockLevel; }
			set { _unlockLevel = value; }
		}
		/// <summary>
		/// Holds fields read from the wire with numbers other than 1 to 3, so they are written back
		/// out. The store is created lazily when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
