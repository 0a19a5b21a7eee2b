/*
 * Holds a protobuf-net message with an id string under tag 1 and two nested AssetBundleEntryMsg
 * references under tags 2 and 3. The id keeps a nullable backing field so that an unset id and an
 * empty string stay distinct on the wire. The two nested entries have no Specified flag and treat
 * null as absent.
 */
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharactersAssetsMsg")]
    public class CharactersAssetsMsg : global::ProtoBuf.IExtensible
    {
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            // The flag only acts when it disagrees with the field. Setting it true on a null id
            // stores the getter's fallback "", so an empty string gets written. Setting it false
            // on a set id nulls it again, and a matching value changes nothing.
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private AssetBundleEntryMsg _largeVersionAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"largeVersionAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg largeVersionAssetBundleEntry
        {
            get { return _largeVersionAssetBundleEntry; }
            set { _largeVersionAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _smallVersionAssetBundleEntry;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"smallVersionAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg smallVersionAssetBundleEntry
        {
            get { return _smallVersionAssetBundleEntry; }
            set { _smallVersionAssetBundleEntry = value; }
        }

        /// <summary>
        /// Stores fields read from the wire that have no member here, created by the library on
        /// demand, so they survive a read followed by a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
