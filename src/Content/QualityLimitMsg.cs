/*
 * Carries two device strings, an id and a quality level as optional fields under tags 1 to 4 for
 * protobuf-net. Every field keeps null while absent and reads back empty or FASTEST then. Each
 * exposes presence through its Specified flag, which the ShouldSerialize methods forward, so
 * absent fields are not written. Setting a value, even empty or FASTEST, marks it present.
 */
namespace Assets.Code.Model.Proto.Content
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="QualityLimitMsg")]
    public class QualityLimitMsg : IExtensible
    {
        private string _deviceModel;
        private string _graphicDeviceName;
        private string _id;
        private QualityLevelEnumProto? _quality;
        /// <summary>
        /// Keeps unknown fields for re-serialization, created on demand.
        /// </summary>
        private IExtension extensionObject;

        public QualityLimitMsg()
        {
        }

        [ProtoMember(1, IsRequired=false, Name="deviceModel", DataFormat=DataFormat.Default)]
        public string deviceModel
        {
            get
            {
                // Returns empty when absent, so comparisons on deviceModel never hit null;
                // deviceModelSpecified says whether a value was set.
                return (this._deviceModel ?? string.Empty);
            }
            set
            {
                this._deviceModel = value;
            }
        }

        [Browsable(false), XmlIgnore]
        public bool deviceModelSpecified
        {
            get
            {
                return (this._deviceModel != null);
            }
            set
            {
                // Runs only on a real change of presence; true on an absent field stores the empty
                // string.
                if (value == (this._deviceModel == null))
                {
                    this._deviceModel = value ? this.deviceModel : null;
                }
            }
        }

        private bool ShouldSerializedeviceModel() =>
            this.deviceModelSpecified;

        private void ResetdeviceModel()
        {
            this.deviceModelSpecified = false;
        }

        [ProtoMember(2, IsRequired=false, Name="graphicDeviceName", DataFormat=DataFormat.Default)]
        public string graphicDeviceName
        {
            get
            {
                // Reads empty when absent, like deviceModel.
                return (this._graphicDeviceName ?? string.Empty);
            }
            set
            {
                this._graphicDeviceName = value;
            }
        }

        [Browsable(false), XmlIgnore]
        public bool graphicDeviceNameSpecified
        {
            get
            {
                return (this._graphicDeviceName != null);
            }
            set
            {
                if (value == (this._graphicDeviceName == null))
                {
                    this._graphicDeviceName = value ? this.graphicDeviceName : null;
                }
            }
        }

        private bool ShouldSerializegraphicDeviceName() =>
            this.graphicDeviceNameSpecified;

        private void ResetgraphicDeviceName()
        {
            this.graphicDeviceNameSpecified = false;
        }

        [ProtoMember(3, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return (this._id ?? string.Empty);
            }
            set
            {
                this._id = value;
            }
        }

        [Browsable(false), XmlIgnore]
        public bool idSpecified
        {
            get
            {
                return (this._id != null);
            }
            set
            {
                if (value == (this._id == null))
                {
                    this._id = value ? this.id : null;
                }
            }
        }

        private bool ShouldSerializeid() =>
            this.idSpecified;

        private void Resetid()
        {
            this.idSpecified = false;
        }

        /// <summary>
        /// The enum goes on the wire as its integer value in varint form.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="quality", DataFormat=DataFormat.TwosComplement)]
        public QualityLevelEnumProto quality
        {
            get
            {
                // FASTEST is the fallback when absent, so an unset quality reads the same as an
                // explicit FASTEST unless qualitySpecified is checked.
                return (this._quality ?? QualityLevelEnumProto.FASTEST);
            }
            set
            {
                this._quality = new QualityLevelEnumProto?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool qualitySpecified
        {
            get
            {
                return this._quality.HasValue;
            }
            set
            {
                if (value == !this._quality.HasValue)
                {
                    // Turning presence on stores FASTEST; turning it off returns the field to
                    // null.
                    this._quality = value ? new QualityLevelEnumProto?(this.quality) : null;
                }
            }
        }

        private bool ShouldSerializequality() =>
            this.qualitySpecified;

        private void Resetquality()
        {
            // After this, quality reads FASTEST and is left out of the output.
            this.qualitySpecified = false;
        }

        /// <summary>
        /// Passes extensionObject by reference so the store can be created in place when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
