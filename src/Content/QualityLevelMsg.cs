/*
 * Defines one quality level as a protobuf-net message with three optional strings, an optional
 * QualityLevelEnumProto level and two optional ints, numbered 1 to 6. Each field keeps a nullable
 * backing value so that absence survives a round trip. The getters return a fallback instead of
 * null, and the Specified, ShouldSerialize and Reset members let protobuf-net write only the
 * fields that were set. The enum field falls back to QualityLevelEnumProto.FASTEST rather than to
 * the type's default. Fields outside the contract are preserved in an extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"QualityLevelMsg")]
    public class QualityLevelMsg : IExtensible
    {
        
        private string _assetBundleVariant;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assetBundleVariant", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string assetBundleVariant
        {
            get { return _assetBundleVariant ?? ""; }
            set { _assetBundleVariant = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool assetBundleVariantSpecified
        {
            get { return _assetBundleVariant != null; }
            // The flag setter does nothing when it already matches the field. Setting true on an
            // unset field stores "", and setting false on a set field clears it to null.
            set { if (value == (_assetBundleVariant == null)) _assetBundleVariant = value ? assetBundleVariant : null; }
        }
        private bool ShouldSerializeassetBundleVariant() { return assetBundleVariantSpecified; }
        private void ResetassetBundleVariant() { assetBundleVariantSpecified = false; }
        
        private string _id;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            set { if (value == (_id == null)) _id = value ? id : null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        private string _iosDevice;
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iosDevice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string iosDevice
        {
            get { return _iosDevice ?? ""; }
            set { _iosDevice = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool iosDeviceSpecified
        {
            get { return _iosDevice != null; }
            set { if (value == (_iosDevice == null)) _iosDevice = value ? iosDevice : null; }
        }
        private bool ShouldSerializeiosDevice() { return iosDeviceSpecified; }
        private void ResetiosDevice() { iosDeviceSpecified = false; }
        
        private QualityLevelEnumProto? _level;
        
        /// <summary>
        /// The enum goes on the wire as its integer value, in varint form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public QualityLevelEnumProto level
        {
            // An unset level reads as FASTEST, so code reading level cannot tell an absent level
            // from one sent as FASTEST without checking levelSpecified.
            get { return _level ?? QualityLevelEnumProto.FASTEST; }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            // Example: with _level null, setting levelSpecified to true stores FASTEST, which
            // turns the fallback into an explicitly serialized value.
            set { if (value == (_level == null)) _level = value ? level : (QualityLevelEnumProto?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }
        
        private int? _minimalGpuRam;
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minimalGpuRam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minimalGpuRam
        {
            // An unsent minimalGpuRam reads as 0, so any comparison against it treats a missing
            // value as zero unless minimalGpuRamSpecified is checked.
            get { return _minimalGpuRam ?? default(int); }
            set { _minimalGpuRam = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minimalGpuRamSpecified
        {
            get { return _minimalGpuRam != null; }
            set { if (value == (_minimalGpuRam == null)) _minimalGpuRam = value ? minimalGpuRam : (int?)null; }
        }
        private bool ShouldSerializeminimalGpuRam() { return minimalGpuRamSpecified; }
        private void ResetminimalGpuRam() { minimalGpuRamSpecified = false; }
        
        private int? _targetFrameRate;
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetFrameRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targetFrameRate
        {
            // Likewise, an unset targetFrameRate reads as 0, the same as a value sent as 0.
            get { return _targetFrameRate ?? default(int); }
            set { _targetFrameRate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool targetFrameRateSpecified
        {
            get { return _targetFrameRate != null; }
            set { if (value == (_targetFrameRate == null)) _targetFrameRate = value ? targetFrameRate : (int?)null; }
        }
        private bool ShouldSerializetargetFrameRate() { return targetFrameRateSpecified; }
        private void ResettargetFrameRate() { targetFrameRateSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so that writing the
        /// message back keeps them.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
