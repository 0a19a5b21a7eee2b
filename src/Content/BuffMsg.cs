/*
 * Holds one record of eleven optional fields that protobuf-net reads and writes under fixed tags 1
 * to 11, and it keeps any unknown fields so they survive a round trip. Each scalar and string
 * field sits in a nullable or reference backing field, where null means absent. Its public
 * property hides that state by returning a default. A paired Specified flag, a ShouldSerialize
 * method and a Reset method expose and clear presence. Assigning any value, even the default,
 * marks the field present, so it is written on the next serialization.
 */
namespace Assets.Code.Model.Proto.Content
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="BuffMsg")]
    public class BuffMsg : IExtensible
    {
        /// <summary>
        /// Null in any of these nullable fields means the field was neither read nor assigned; that
        /// is what keeps an explicit false or 0 distinct from absence.
        /// </summary>
        private bool? _availableInDuel;
        private float? _hcPricing;
        private string _hintTranslationId;
        private string _id;
        private AssetBundleEntryMsg _largeIconAssetBundleEntry;
        private string _lockId;
        private float? _modifier;
        private string _modifierTranslationId;
        private AssetBundleEntryMsg _smallIconAssetBundleEntry;
        private string _translationId;
        private BuffTypeEnumProto? _type;
        /// <summary>
        /// Holds fields from incoming data whose tags this class does not declare, created on
        /// demand through the IExtensible method at the end, so they can be written back out.
        /// </summary>
        private IExtension extensionObject;

        public BuffMsg()
        {
        }

        /// <summary>
        /// Tag 1 is the field's identity on the wire; renumbering or reusing a tag breaks reading
        /// of data already encoded. IsRequired=false lets the field be missing from the input.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="availableInDuel", DataFormat=DataFormat.Default)]
        public bool availableInDuel
        {
            get
            {
                // Absent reads as false, the same as an explicit false; use
                // availableInDuelSpecified to tell them apart.
                return this._availableInDuel.GetValueOrDefault();
            }
            set
            {
                // Any assignment, including false, marks the field present, so it will be
                // serialized.
                this._availableInDuel = new bool?(value);
            }
        }

        /// <summary>
        /// The presence flag is hidden from XmlSerializer output and from property grids; it only
        /// reports or changes the state of the backing field.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool availableInDuelSpecified
        {
            get
            {
                return this._availableInDuel.HasValue;
            }
            set
            {
                // Acts only when the requested state differs from the current one: true on an
                // absent field, or false on a present one. Setting true on a present field keeps
                // its stored value.
                if (value == !this._availableInDuel.HasValue)
                {
                    // Turning presence on stores the getter's default, so an absent field becomes
                    // an explicit false; turning it off drops the value back to null.
                    this._availableInDuel = value ? new bool?(this.availableInDuel) : null;
                }
            }
        }

        /// <summary>
        /// Follows the ShouldSerialize naming pattern that protobuf-net consults before writing a
        /// member, so an absent field is left out of the output.
        /// </summary>
        private bool ShouldSerializeavailableInDuel() =>
            this.availableInDuelSpecified;

        /// <summary>
        /// Follows the Reset naming pattern; clearing the flag nulls the backing field, after which
        /// the getter reads false again.
        /// </summary>
        private void ResetavailableInDuel()
        {
            this.availableInDuelSpecified = false;
        }

        /// <summary>
        /// FixedSize writes the float as a fixed four-byte value.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="hcPricing", DataFormat=DataFormat.FixedSize)]
        public float hcPricing
        {
            get
            {
                return this._hcPricing.GetValueOrDefault();
            }
            set
            {
                this._hcPricing = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool hcPricingSpecified
        {
            get
            {
                return this._hcPricing.HasValue;
            }
            set
            {
                // Worked case: with nothing stored, hcPricing reads 0; setting hcPricingSpecified
                // to true stores 0f, and the field is then written as 0. Setting it to false
                // afterwards nulls it, and nothing is written.
                if (value == !this._hcPricing.HasValue)
                {
                    this._hcPricing = value ? new float?(this.hcPricing) : null;
                }
            }
        }

        private bool ShouldSerializehcPricing() =>
            this.hcPricingSpecified;

        private void ResethcPricing()
        {
            this.hcPricingSpecified = false;
        }

        [ProtoMember(3, IsRequired=false, Name="hintTranslationId", DataFormat=DataFormat.Default)]
        public string hintTranslationId
        {
            get
            {
                // A missing string reads as empty rather than null, so callers never get null
                // here; only the Specified flag shows whether it was actually present.
                return (this._hintTranslationId ?? string.Empty);
            }
            set
            {
                // Assigning null makes the field absent again, exactly as setting
                // hintTranslationIdSpecified to false would; assigning an empty string marks it
                // present.
                this._hintTranslationId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool hintTranslationIdSpecified
        {
            get
            {
                return (this._hintTranslationId != null);
            }
            set
            {
                // Strings use null itself as the absence marker, so the test compares against null
                // instead of HasValue; the branch runs only on a real change of state.
                if (value == (this._hintTranslationId == null))
                {
                    // Turning presence on stores the empty string returned by the getter.
                    this._hintTranslationId = value ? this.hintTranslationId : null;
                }
            }
        }

        private bool ShouldSerializehintTranslationId() =>
            this.hintTranslationIdSpecified;

        private void ResethintTranslationId()
        {
            this.hintTranslationIdSpecified = false;
        }

        /// <summary>
        /// Same presence scheme as the other strings: null is absent, and empty is what reads back
        /// while absent.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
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
        /// Nested message with no Specified flag: a null reference is absence, and
        /// DefaultValue(null) marks null as the default, so nothing is written for it. A non-null
        /// entry is serialized as a nested message under tag 5.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="largeIconAssetBundleEntry", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AssetBundleEntryMsg largeIconAssetBundleEntry
        {
            get
            {
                return this._largeIconAssetBundleEntry;
            }
            set
            {
                this._largeIconAssetBundleEntry = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="lockId", DataFormat=DataFormat.Default)]
        public string lockId
        {
            get
            {
                return (this._lockId ?? string.Empty);
            }
            set
            {
                this._lockId = value;
            }
        }

        [Browsable(false), XmlIgnore]
        public bool lockIdSpecified
        {
            get
            {
                return (this._lockId != null);
            }
            set
            {
                if (value == (this._lockId == null))
                {
                    this._lockId = value ? this.lockId : null;
                }
            }
        }

        private bool ShouldSerializelockId() =>
            this.lockIdSpecified;

        private void ResetlockId()
        {
            this.lockIdSpecified = false;
        }

        /// <summary>
        /// Stored as a fixed four-byte float like hcPricing; an absent modifier reads 0, which
        /// cannot be told from an explicit 0 without modifierSpecified.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="modifier", DataFormat=DataFormat.FixedSize)]
        public float modifier
        {
            get
            {
                return this._modifier.GetValueOrDefault();
            }
            set
            {
                this._modifier = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool modifierSpecified
        {
            get
            {
                return this._modifier.HasValue;
            }
            set
            {
                if (value == !this._modifier.HasValue)
                {
                    this._modifier = value ? new float?(this.modifier) : null;
                }
            }
        }

        private bool ShouldSerializemodifier() =>
            this.modifierSpecified;

        private void Resetmodifier()
        {
            this.modifierSpecified = false;
        }

        [ProtoMember(8, IsRequired=false, Name="modifierTranslationId", DataFormat=DataFormat.Default)]
        public string modifierTranslationId
        {
            get
            {
                return (this._modifierTranslationId ?? string.Empty);
            }
            set
            {
                this._modifierTranslationId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool modifierTranslationIdSpecified
        {
            get
            {
                return (this._modifierTranslationId != null);
            }
            set
            {
                if (value == (this._modifierTranslationId == null))
                {
                    this._modifierTranslationId = value ? this.modifierTranslationId : null;
                }
            }
        }

        private bool ShouldSerializemodifierTranslationId() =>
            this.modifierTranslationIdSpecified;

        private void ResetmodifierTranslationId()
        {
            this.modifierTranslationIdSpecified = false;
        }

        /// <summary>
        /// Handled like largeIconAssetBundleEntry: null means absent, and nothing is written under
        /// tag 9.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(9, IsRequired=false, Name="smallIconAssetBundleEntry", DataFormat=DataFormat.Default)]
        public AssetBundleEntryMsg smallIconAssetBundleEntry
        {
            get
            {
                return this._smallIconAssetBundleEntry;
            }
            set
            {
                this._smallIconAssetBundleEntry = value;
            }
        }

        [ProtoMember(10, IsRequired=false, Name="translationId", DataFormat=DataFormat.Default)]
        public string translationId
        {
            get
            {
                return (this._translationId ?? string.Empty);
            }
            set
            {
                this._translationId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool translationIdSpecified
        {
            get
            {
                return (this._translationId != null);
            }
            set
            {
                if (value == (this._translationId == null))
                {
                    this._translationId = value ? this.translationId : null;
                }
            }
        }

        private bool ShouldSerializetranslationId() =>
            this.translationIdSpecified;

        private void ResettranslationId()
        {
            this.translationIdSpecified = false;
        }

        /// <summary>
        /// TwosComplement writes the enum as its plain integer value in varint form.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public BuffTypeEnumProto type
        {
            get
            {
                // Absent reads as LURE_LEVEL, so a message with no type cannot be told from one
                // that sets LURE_LEVEL unless typeSpecified is checked.
                return (this._type ?? BuffTypeEnumProto.LURE_LEVEL);
            }
            set
            {
                this._type = new BuffTypeEnumProto?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool typeSpecified
        {
            get
            {
                return this._type.HasValue;
            }
            set
            {
                if (value == !this._type.HasValue)
                {
                    // Turning presence on stores LURE_LEVEL, the getter's fallback.
                    this._type = value ? new BuffTypeEnumProto?(this.type) : null;
                }
            }
        }

        private bool ShouldSerializetype() =>
            this.typeSpecified;

        private void Resettype()
        {
            this.typeSpecified = false;
        }

        /// <summary>
        /// Passes the backing field by reference, so the library can create the extension store in
        /// it when createIfMissing is true and return the existing one otherwise.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
