/*
 * Holds a country record for protobuf-net: an optional country code string, an optional integer id
 * and an optional translation id. Each field keeps a nullable backing store so that absence and a
 * default value stay distinct. Its getter returns an empty string or 0 in place of null, and its
 * Specified flag, read by ShouldSerialize, decides whether the field is written. The Reset methods
 * follow the component-model convention and clear the flag, which returns the field to unset.
 * Unknown fields are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CountryMsg")]
    public class CountryMsg : global::ProtoBuf.IExtensible
    {
        private string _countryCode;

        private global::System.Nullable<int> _id;

        private string _translationId;

        private global::ProtoBuf.IExtension extensionObject;

        public CountryMsg()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string countryCode
        {
            // Assigning null through this setter also makes countryCodeSpecified false. Assigning
            // an empty string keeps the field present, and it is written.
            get { return _countryCode ?? string.Empty; }
            set { _countryCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool countryCodeSpecified
        {
            get { return _countryCode != null; }
            set
            {
                // Example: on a fresh message, setting countryCodeSpecified to true stores the
                // empty string. A second true call sees a non-null field and does nothing.
                if (value == (_countryCode == null))
                    _countryCode = value
                        ? this.countryCode
                        : (string)null;
            }
        }

        private bool ShouldSerializecountryCode() { return countryCodeSpecified; }

        private void ResetcountryCode() { countryCodeSpecified = false; }

        /// <summary>
        /// Tag 2 is a varint. An id of 0 is still written once set, because presence rather than
        /// value drives ShouldSerializeid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default; }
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
                        : (global::System.Nullable<int>)null;
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        private void Resetid() { idSpecified = false; }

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
