/*
 * Carries two ints, two floats and an id string as optional fields under tags 1 to 5 for
 * protobuf-net. Each keeps null in its backing field while absent and reads back 0 or empty then.
 * Each reports and changes presence through a Specified flag, which the ShouldSerialize methods
 * forward, so absent fields are not written. Ints go on the wire as varints and floats as fixed
 * four-byte values.
 */
namespace Assets.Code.Model.Proto.Content
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [ProtoContract(Name="ExpAnimationMsg"), Serializable]
    public class ExpAnimationMsg : IExtensible
    {
        private int? _expNeeded;
        private string _id;
        private float? _starMoveTime;
        private int? _starsCount;
        private float? _timeBetweenStars;
        /// <summary>
        /// Stores unknown fields from parsed data; it stays null until the IExtensible method is
        /// asked to create it.
        /// </summary>
        private IExtension extensionObject;

        public ExpAnimationMsg()
        {
        }

        [ProtoMember(1, IsRequired=false, Name="expNeeded", DataFormat=DataFormat.TwosComplement)]
        public int expNeeded
        {
            get
            {
                // An absent expNeeded reads 0, the same as an explicit 0; expNeededSpecified
                // distinguishes them.
                return this._expNeeded.GetValueOrDefault();
            }
            set
            {
                // Writing any value, 0 included, makes the field present and serialized.
                this._expNeeded = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool expNeededSpecified
        {
            get
            {
                return this._expNeeded.HasValue;
            }
            set
            {
                // The comparison is true only when the flag would flip: value true while absent,
                // or false while present.
                if (value == !this._expNeeded.HasValue)
                {
                    // Example: an absent expNeeded with the flag set true becomes a stored 0; set
                    // to false, it returns to null and is skipped on write.
                    this._expNeeded = value ? new int?(this.expNeeded) : null;
                }
            }
        }

        private bool ShouldSerializeexpNeeded() =>
            this.expNeededSpecified;

        private void ResetexpNeeded()
        {
            this.expNeededSpecified = false;
        }

        [ProtoMember(2, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                // An absent id reads as empty, not null.
                return (this._id ?? string.Empty);
            }
            set
            {
                this._id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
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
                    // Turning presence on stores the empty string; turning it off nulls the field.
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
        /// Written as a fixed four-byte float under tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="starMoveTime", DataFormat=DataFormat.FixedSize)]
        public float starMoveTime
        {
            get
            {
                return this._starMoveTime.GetValueOrDefault();
            }
            set
            {
                this._starMoveTime = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool starMoveTimeSpecified
        {
            get
            {
                return this._starMoveTime.HasValue;
            }
            set
            {
                if (value == !this._starMoveTime.HasValue)
                {
                    // Turning presence on while absent stores 0f.
                    this._starMoveTime = value ? new float?(this.starMoveTime) : null;
                }
            }
        }

        private bool ShouldSerializestarMoveTime() =>
            this.starMoveTimeSpecified;

        private void ResetstarMoveTime()
        {
            this.starMoveTimeSpecified = false;
        }

        [ProtoMember(4, IsRequired=false, Name="starsCount", DataFormat=DataFormat.TwosComplement)]
        public int starsCount
        {
            get
            {
                // Reads 0 when absent; starsCountSpecified tells whether 0 was actually sent.
                return this._starsCount.GetValueOrDefault();
            }
            set
            {
                this._starsCount = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool starsCountSpecified
        {
            get
            {
                return this._starsCount.HasValue;
            }
            set
            {
                if (value == !this._starsCount.HasValue)
                {
                    this._starsCount = value ? new int?(this.starsCount) : null;
                }
            }
        }

        private bool ShouldSerializestarsCount() =>
            this.starsCountSpecified;

        private void ResetstarsCount()
        {
            this.starsCountSpecified = false;
        }

        [ProtoMember(5, IsRequired=false, Name="timeBetweenStars", DataFormat=DataFormat.FixedSize)]
        public float timeBetweenStars
        {
            get
            {
                // An absent timeBetweenStars reads 0f, the same as an explicit zero.
                return this._timeBetweenStars.GetValueOrDefault();
            }
            set
            {
                this._timeBetweenStars = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool timeBetweenStarsSpecified
        {
            get
            {
                return this._timeBetweenStars.HasValue;
            }
            set
            {
                if (value == !this._timeBetweenStars.HasValue)
                {
                    this._timeBetweenStars = value ? new float?(this.timeBetweenStars) : null;
                }
            }
        }

        private bool ShouldSerializetimeBetweenStars() =>
            this.timeBetweenStarsSpecified;

        private void ResettimeBetweenStars()
        {
            // After this, timeBetweenStars reads 0f and tag 5 is left out of the output.
            this.timeBetweenStarsSpecified = false;
        }

        /// <summary>
        /// Creates the extension store in extensionObject only when createIfMissing is true;
        /// otherwise it returns the existing one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
