/*
 * Describes a fish size category message: an optional string id, a nested normalized size range
 * and an optional translation id. The two strings track presence through nullable fields; their
 * Specified flags report it, and ShouldSerialize consults those flags before writing. The nested
 * range is present exactly when it is non-null. Getters return an empty string for an unset string
 * but null for an unset range.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FishSizeCategoriesMsg")]
    public class FishSizeCategoriesMsg : global::ProtoBuf.IExtensible
    {
        private string _id;

        /// <summary>
        /// Unlike the strings, this nested message has no Specified flag, and protobuf-net skips it
        /// on write when it is null.
        /// </summary>
        private MinMaxMsg _normalizedSize;

        private string _translationId;

        private global::ProtoBuf.IExtension extensionObject;

        public FishSizeCategoriesMsg()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            set
            {
                if (value == (_id == null))
                    _id = value
                        ? this.id
                        : (string)null;
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// A deserialized message without tag 2 leaves this null, so code that reads the min or max
        /// must check it first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"normalizedSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MinMaxMsg))]
        public MinMaxMsg normalizedSize
        {
            get { return _normalizedSize; }
            set { _normalizedSize = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            set
            {
                // Turning the flag off while a value is present sets the field to null, so
                // translationId reads as empty and tag 3 is no longer written.
                if (value == (_translationId == null))
                    _translationId = value
                        ? this.translationId
                        : (string)null;
            }
        }

        private bool ShouldSerializetranslationId() { return translationIdSpecified; }

        private void ResettranslationId() { translationIdSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
