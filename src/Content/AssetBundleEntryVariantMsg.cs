/*
 * Holds one protobuf-net message with three optional strings and a repeated list of
 * AssetBundleEntryVariantConditionMsg entries, under field numbers 1 to 4. Each optional string
 * keeps a nullable backing field in which null means absent. The public getter hides that null by
 * returning an empty string, while the paired Specified property and the ShouldSerialize and Reset
 * methods expose real presence to the serializer. Fields read from the wire that this class does
 * not declare are kept in an extension object, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"AssetBundleEntryVariantMsg")]
    public class AssetBundleEntryVariantMsg : IExtensible
    {
        
        private string _assetName;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string assetName
        {
            // Returns "" when unset, so a caller cannot tell an absent value from an explicit
            // empty string through this getter; check assetNameSpecified instead.
            get { return _assetName ?? ""; }
            set { _assetName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool assetNameSpecified
        {
            get { return _assetName != null; }
            // Acts only when the flag differs from current presence. Setting true on a null field
            // stores the getter's "", so the field is then written as an empty string. Setting
            // false drops the value to null, and a flag that already matches changes nothing.
            set { if (value == (_assetName == null)) _assetName = value ? assetName : null; }
        }
        private bool ShouldSerializeassetName() { return assetNameSpecified; }
        private void ResetassetName() { assetNameSpecified = false; }
        
        private string _bundleName;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bundleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bundleName
        {
            get { return _bundleName ?? ""; }
            set { _bundleName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bundleNameSpecified
        {
            get { return _bundleName != null; }
            set { if (value == (_bundleName == null)) _bundleName = value ? bundleName : null; }
        }
        private bool ShouldSerializebundleName() { return bundleNameSpecified; }
        private void ResetbundleName() { bundleNameSpecified = false; }
        
        /// <summary>
        /// Readonly and created with the object, so the list is never null. The deserializer
        /// appends into it, and because there is no setter, callers change its contents with Clear
        /// and Add.
        /// </summary>
        private readonly List<AssetBundleEntryVariantConditionMsg> _conditions = new List<AssetBundleEntryVariantConditionMsg>();
        [global::ProtoBuf.ProtoMember(3, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AssetBundleEntryVariantConditionMsg> conditions
        {
            get { return _conditions; }
        }
        
        private string _resource;
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resource
        {
            get { return _resource ?? ""; }
            set { _resource = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resourceSpecified
        {
            get { return _resource != null; }
            set { if (value == (_resource == null)) _resource = value ? resource : null; }
        }
        private bool ShouldSerializeresource() { return resourceSpecified; }
        private void Resetresource() { resourceSpecified = false; }

        /// <summary>
        /// Filled by Extensible.GetExtensionObject only when createIfMissing is true; it stays null
        /// otherwise.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
