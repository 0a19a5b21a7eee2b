/*
 * Defines a tutorial fish message: an optional fish id, a nested min–max point range, an optional
 * float fishing speed and an optional string id. The strings and the float keep nullable backing
 * fields, so presence is tracked apart from value. Getters return an empty string or 0 when unset,
 * and the Specified flags, read by ShouldSerialize, decide whether protobuf-net writes each tag.
 * The nested range has no flag and is present only when non-null. Unknown fields are kept in the
 * extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TutorialFishMsg")]
    public class TutorialFishMsg : global::ProtoBuf.IExtensible
    {
        private string _fishId;

        private MinMaxMsg _fishPoints;

        private global::System.Nullable<float> _fishingSpeed;

        private string _id;

        private global::ProtoBuf.IExtension extensionObject;

        public TutorialFishMsg()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fishId
        {
            // An unset fishId reads as empty. Assigning null through the setter returns it to
            // unset and drops tag 1 from the output.
            get { return _fishId ?? string.Empty; }
            set { _fishId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishIdSpecified
        {
            get { return _fishId != null; }
            set
            {
                if (value == (_fishId == null))
                    _fishId = value
                        ? this.fishId
                        : (string)null;
            }
        }

        private bool ShouldSerializefishId() { return fishIdSpecified; }

        private void ResetfishId() { fishIdSpecified = false; }

        /// <summary>
        /// Because the DefaultValue is null, a missing fishPoints stays null after reading, so code
        /// must check it before dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fishPoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MinMaxMsg))]
        public MinMaxMsg fishPoints
        {
            get { return _fishPoints; }
            set { _fishPoints = value; }
        }

        /// <summary>
        /// The speed is stored as a four-byte fixed float. An absent speed reads as 0, so test
        /// fishingSpeedSpecified before relying on the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fishingSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fishingSpeed
        {
            get { return _fishingSpeed ?? 0; }
            set { _fishingSpeed = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishingSpeedSpecified
        {
            get { return _fishingSpeed != null; }
            set
            {
                // Example: setting fishingSpeedSpecified to true on a fresh message stores 0, and
                // tag 3 is then written with 0.
                if (value == (_fishingSpeed == null))
                    _fishingSpeed = value
                        ? this.fishingSpeed
                        : (global::System.Nullable<float>)null;
            }
        }

        private bool ShouldSerializefishingSpeed() { return fishingSpeedSpecified; }

        private void ResetfishingSpeed() { fishingSpeedSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                // Enabling idSpecified on an unset id stores the empty string, so tag 4 is written
                // as an empty string.
                if (value == (_id == null))
                    _id = value
                        ? this.id
                        : (string)null;
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        private void Resetid() { idSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
