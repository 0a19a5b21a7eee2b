/*
 * Pairs a signed order value with a translation key as a protobuf-net contract, plus storage for
 * undeclared fields. Both fields read as 0 or an empty string when unset. Each Specified flag
 * decides whether the value is written, so an explicit order of 0 is still sent.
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
	[global::ProtoBuf.ProtoContract(Name=@"TranslationMsg")]
	[global::System.Serializable]
	public class TranslationMsg : global::ProtoBuf.IExtensible
	{
        public TranslationMsg() {}

        private int? _order;
		/// <summary>
		/// ZigZag sends small negative orders compactly; for example, -2 goes out as varint 3 and 2
		/// as varint 4. Sender and reader must both use ZigZag for this field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int order
		{
			get { return _order ?? default(int); }
			set { _order = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool orderSpecified
		{
			get { return _order != null; }
			// Only a change of state has an effect. Turning the flag on with no value stores 0,
			// and turning it off stores null.
			set { if (value == (_order == null)) _order = value ? this.order : default(int?); }
		}
		private bool ShouldSerializeorder() { return orderSpecified; }
		private void Resetorder() { orderSpecified = false; }

		private string _translationId;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			// Turning the flag on for an unset translationId stores an empty string, which is then
			// written as field 2.
			set { if (value == (_translationId == null)) _translationId = value ? this.translationId : default(string); }
		}
		private bool ShouldSerializetranslationId() { return translationIdSpecified; }
		private void ResettranslationId() { translationIdSpecified = false; }
		/// <summary>
		/// Keeps undeclared fields so they are written back out; created only when createIfMissing
		/// is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
