/*
 * Holds one reward record as a protobuf-net contract. It has the optional strings defaultPack, id
 * and translationId, a nested ParametrizedTranslationMsg, and two repeated lists of
 * RewardCategoryMsg, plus storage for undeclared fields. The strings read as empty when unset but
 * are written only when their Specified flag is true. The lists are created with the object and
 * have no setters, so decoding adds into them and callers change them in place.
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
	[global::ProtoBuf.ProtoContract(Name=@"RewardMsg")]
	[global::System.Serializable]
	public class RewardMsg : global::ProtoBuf.IExtensible
	{
        public RewardMsg() {}

        /// <summary>
        /// Null means unset, while an empty string counts as set and is written. Example:
        /// defaultPack = "" gives defaultPackSpecified true, but defaultPack = null gives false.
        /// </summary>
        private string _defaultPack;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"defaultPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string defaultPack
		{
			get { return _defaultPack ?? string.Empty; }
			set { _defaultPack = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool defaultPackSpecified
		{
			get { return _defaultPack != null; }
			set { if (value == (_defaultPack == null)) _defaultPack = value ? this.defaultPack : default(string); }
		}
		private bool ShouldSerializedefaultPack() { return defaultPackSpecified; }
		private void ResetdefaultPack() { defaultPackSpecified = false; }

		/// <summary>
		/// No Specified flag here; null is the absent state. The getter returns null rather than an
		/// empty message.
		/// </summary>
		private ParametrizedTranslationMsg _description;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ParametrizedTranslationMsg description
		{
			get { return _description; }
			set { _description = value; }
		}

		private string _id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// Field 4 is repeated: each element goes on the wire as its own embedded message under
        /// this number. Decoding appends to the list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RewardCategoryMsg> _rewardsForFishery = new global::System.Collections.Generic.List<RewardCategoryMsg>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"rewardsForFishery", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RewardCategoryMsg> rewardsForFishery
		{
			get { return _rewardsForFishery; }
		}
  
        /// <summary>
        /// Differs from rewardsForFishery only by its field number 5, since the element type is the
        /// same. Swapping the two numbers would swap the lists in decoded data without any error.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RewardCategoryMsg> _rewardsForLeague = new global::System.Collections.Generic.List<RewardCategoryMsg>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"rewardsForLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RewardCategoryMsg> rewardsForLeague
		{
			get { return _rewardsForLeague; }
		}
  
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
			// Example: with translationId unset, setting the flag to true stores an empty string.
			// With a value stored, setting it to true keeps it, and setting it to false clears it
			// to null.
			set { if (value == (_translationId == null)) _translationId = value ? this.translationId : default(string); }
		}
		private bool ShouldSerializetranslationId() { return translationIdSpecified; }
		private void ResettranslationId() { translationIdSpecified = false; }
		/// <summary>
		/// Preserves fields with numbers not declared in this contract across a decode and
		/// re-encode. The store is created only on request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
