/*
 * Holds two optional text fields, rewardId and size, as a protobuf-net message. Each value lives
 * in a nullable backing field where null means absent. The public getter turns absent into an
 * empty string, the Specified flag reports presence, and ShouldSerialize ties what gets written to
 * that flag. Fields the contract does not know are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, ProtoContract(Name = @"FishCollectionLevelMsg")]
    public class FishCollectionLevelMsg : global::ProtoBuf.IExtensible
    {
        private string _rewardId;

        /// <summary>
        /// Tag 1 is what identifies this field on the wire, so it must not be renumbered or reused.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardId
        {
            get { return _rewardId ?? string.Empty; }
            set { _rewardId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool rewardIdSpecified
        {
            get { return _rewardId != null; }
            set
            {
                // Acts only when the requested state differs from the current one. Setting true on
                // a null field stores "" via the getter, so an empty string will be written.
                // Setting false clears the field to null, and setting it to its present state
                // changes nothing.
                if (value == (_rewardId == null))
                    _rewardId = value ? rewardId : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializerewardId()
        {
            return rewardIdSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void ResetrewardId()
        {
            rewardIdSpecified = false;
        }

        private string _size;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string size
        {
            get { return _size ?? string.Empty; }
            set { _size = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool sizeSpecified
        {
            get { return _size != null; }
            set
            {
                if (value == (_size == null))
                    _size = value ? size : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializesize()
        {
            return sizeSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void Resetsize()
        {
            sizeSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
