/*
 * Defines protobuf-net message classes for content records: lure upgrades, force-over-time points,
 * UI disable thresholds, event goals, rewarded ads and gear perks. Each optional scalar sits in a
 * nullable field where null means absent. Its public property hides that by returning a fallback
 * value. A paired Specified property and ShouldSerialize and Reset methods expose and control
 * presence. Nested messages are plain references treated as absent when null, and repeated fields
 * are read-only lists created with the object and filled in place. Each class also holds unknown
 * wire fields through IExtensible so they are carried through a read and a later write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Upgrade record with fusion cost and quantity, three asset bundle entries (two icons and a
    /// model) and a weight mean and spread, plus a probability and counters; every member is
    /// optional on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name="LureUpgradeMsg")]
    public class LureUpgradeMsg : IExtensible
    {
        /// <summary>
        /// Null means the field was absent from the input or was cleared; any stored value,
        /// including zero, counts as present and is written out.
        /// </summary>
        private int? _fuseExpReward;
        private PriceModelMsg _fusionPrice;
        private int? _fusionQuantity;
        private string _id;
        private AssetBundleEntryMsg _largeIconAssetBundleEntry;
        private float? _meanWeight;
        private AssetBundleEntryMsg _modelAssetBundleEntry;
        private float? _probablity;
        private AssetBundleEntryMsg _smallIconAssetBundleEntry;
        private int? _usesGain;
        private float? _weightStandardDeviance;
        private IExtension extensionObject;

        /// <summary>
        /// The number is the wire tag and the Name is the schema field name; changing a tag breaks
        /// reading data written with the old one. TwosComplement writes a plain varint, so a
        /// negative value costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="fuseExpReward", DataFormat=DataFormat.TwosComplement)]
        public int fuseExpReward
        {
            get
            {
                // An absent value reads as 0, so callers cannot tell absent from an explicit 0
                // here and must check fuseExpRewardSpecified for that.
                return (int) (this._fuseExpReward??0);
            }
            set
            {
                // Any assignment marks the field present, so setting 0 still causes a 0 to be
                // written rather than omitting the field.
                this._fuseExpReward = new int?(value);
            }
        }

        /// <summary>
        /// Exposes presence of fuseExpReward; hidden from XML serialization and property grids, so
        /// it only drives protobuf output and caller checks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool fuseExpRewardSpecified
        {
            get
            {
                return this._fuseExpReward!=null;
            }
            set
            {
                // Acts only when the request changes presence: true on an absent field stores the
                // current getter value, 0, and false on a present field nulls it. With the field
                // at 5, setting true keeps 5 and setting false drops it; setting false on an
                // absent field does nothing.
                if (value == (this._fuseExpReward==null))
                {
                    this._fuseExpReward = !value ? null : new int?(this.fuseExpReward);
                }
            }
        }

        /// <summary>
        /// Looked up by name, not called from this class; renaming the property without renaming
        /// this method breaks the link. Returning false makes the serializer skip the field.
        /// </summary>
        private bool ShouldSerializefuseExpReward()
        {
            return this.fuseExpRewardSpecified;
        }

        /// <summary>
        /// Found by name like ShouldSerialize; clears the value back to absent through the
        /// Specified setter rather than to 0.
        /// </summary>
        private void ResetfuseExpReward()
        {
            this.fuseExpRewardSpecified = false;
        }

        /// <summary>
        /// A nested message has no Specified pair: a null reference is the declared default and is
        /// treated as absent, and any non-null object is written whole, even if all its own fields
        /// are unset.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="fusionPrice", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PriceModelMsg fusionPrice
        {
            get
            {
                return this._fusionPrice;
            }
            set
            {
                this._fusionPrice = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="fusionQuantity", DataFormat=DataFormat.TwosComplement)]
        public int fusionQuantity
        {
            get
            {
                // Same pattern as fuseExpReward: absent reads as 0 and any set value, even 0, is
                // written.
                return (int) (this._fusionQuantity??0);
            }
            set
            {
                this._fusionQuantity = new int?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool fusionQuantitySpecified
        {
            get
            {
                return this._fusionQuantity!=null;
            }
            set
            {
                if (value == (this._fusionQuantity==null))
                {
                    this._fusionQuantity = !value ? null : new int?(this.fusionQuantity);
                }
            }
        }

        private bool ShouldSerializefusionQuantity()
        {
            return this.fusionQuantitySpecified;
        }

        private void ResetfusionQuantity()
        {
            this.fusionQuantitySpecified = false;
        }

        /// <summary>
        /// Strings are length-prefixed and need no DataFormat choice; presence is tracked by the
        /// field being null rather than by a nullable wrapper.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                // The getter never returns null, so callers need no null check, but an empty
                // result may mean absent or an explicitly empty id.
                return (this._id??string.Empty);
            }
            set
            {
                // Assigning null here makes the field absent again, the same effect as setting
                // idSpecified to false.
                this._id = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get
            {
                return this._id!=null;
            }
            set
            {
                if (value == (this._id==null))
                {
                    // Marking an absent id present stores string.Empty, taken from the getter
                    // fallback, so an empty string is then written.
                    this._id = !value ? null : this.id;
                }
            }
        }

        private bool ShouldSerializeid()
        {
            return this.idSpecified;
        }

        private void Resetid()
        {
            this.idSpecified = false;
        }

        /// <summary>
        /// Same null-as-absent rule as fusionPrice; the three asset bundle entries are independent
        /// and any may be null.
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

        /// <summary>
        /// FixedSize writes the float as four raw bytes, the only float encoding on the protobuf
        /// wire.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="meanWeight", DataFormat=DataFormat.FixedSize)]
        public float meanWeight
        {
            get
            {
                return (float) (this._meanWeight??0f);
            }
            set
            {
                this._meanWeight = new float?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool meanWeightSpecified
        {
            get
            {
                return this._meanWeight!=null;
            }
            set
            {
                if (value == (this._meanWeight==null))
                {
                    // Marking an absent meanWeight present stores 0f, read back through the
                    // getter.
                    this._meanWeight = !value ? null : new float?(this.meanWeight);
                }
            }
        }

        private bool ShouldSerializemeanWeight()
        {
            return this.meanWeightSpecified;
        }

        private void ResetmeanWeight()
        {
            this.meanWeightSpecified = false;
        }

        /// <summary>
        /// May be null when absent, so code reading it must handle null.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="modelAssetBundleEntry", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AssetBundleEntryMsg modelAssetBundleEntry
        {
            get
            {
                return this._modelAssetBundleEntry;
            }
            set
            {
                this._modelAssetBundleEntry = value;
            }
        }

        /// <summary>
        /// The member name is used as written in the tag Name and in the ShouldSerialize and Reset
        /// method names, which must keep matching each other.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="probablity", DataFormat=DataFormat.FixedSize)]
        public float probablity
        {
            get
            {
                return (float) (this._probablity??0f);
            }
            set
            {
                this._probablity = new float?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool probablitySpecified
        {
            get
            {
                return this._probablity!=null;
            }
            set
            {
                if (value == (this._probablity==null))
                {
                    this._probablity = !value ? null : new float?(this.probablity);
                }
            }
        }

        private bool ShouldSerializeprobablity()
        {
            return this.probablitySpecified;
        }

        private void Resetprobablity()
        {
            this.probablitySpecified = false;
        }

        /// <summary>
        /// Null when absent, like the other asset bundle entries on this class.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="smallIconAssetBundleEntry", DataFormat=DataFormat.Default), DefaultValue((string) null)]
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

        /// <summary>
        /// Absent reads as 0; check usesGainSpecified to tell it from a stored 0.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="usesGain", DataFormat=DataFormat.TwosComplement)]
        public int usesGain
        {
            get
            {
                return (int) (this._usesGain??0);
            }
            set
            {
                this._usesGain = new int?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool usesGainSpecified
        {
            get
            {
                return this._usesGain!=null;
            }
            set
            {
                if (value == (this._usesGain==null))
                {
                    this._usesGain = !value ? null : new int?(this.usesGain);
                }
            }
        }

        private bool ShouldSerializeusesGain()
        {
            return this.usesGainSpecified;
        }

        private void ResetusesGain()
        {
            this.usesGainSpecified = false;
        }

        /// <summary>
        /// Absent reads as 0f, which a caller may treat as zero spread;
        /// weightStandardDevianceSpecified tells the two apart.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="weightStandardDeviance", DataFormat=DataFormat.FixedSize)]
        public float weightStandardDeviance
        {
            get
            {
                return (float) (this._weightStandardDeviance??0f);
            }
            set
            {
                this._weightStandardDeviance = new float?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool weightStandardDevianceSpecified
        {
            get
            {
                return this._weightStandardDeviance!=null;
            }
            set
            {
                if (value == (this._weightStandardDeviance==null))
                {
                    this._weightStandardDeviance = !value ? null : new float?(this.weightStandardDeviance);
                }
            }
        }

        private bool ShouldSerializeweightStandardDeviance()
        {
            return this.weightStandardDevianceSpecified;
        }

        private void ResetweightStandardDeviance()
        {
            this.weightStandardDevianceSpecified = false;
        }

        /// <summary>
        /// Explicit interface member that protobuf-net calls to store fields whose tags this class
        /// does not declare, so they are written back out later. With createIfMissing false it may
        /// return null when nothing was stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the extension store lazily in extensionObject through the ref argument, so
            // objects with no unknown fields carry no extra buffer.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Pair of optional floats, force and time, stored independently; one may be present while the
    /// other is absent.
    /// </summary>
    [Serializable, ProtoContract(Name="PointMsg")]
    public class PointMsg : IExtensible
    {
        /// <summary>
        /// Null means absent; both fields fall back to 0f when read.
        /// </summary>
        private float? _force;
        private float? _time;
        private IExtension extensionObject;

        /// <summary>
        /// Written as a four-byte fixed float; absent reads as 0f.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="force", DataFormat=DataFormat.FixedSize)]
        public float force
        {
            get
            {
                return (float) (this._force??0f);
            }
            set
            {
                this._force = new float?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool forceSpecified
        {
            get
            {
                return this._force!=null;
            }
            set
            {
                if (value == (this._force==null))
                {
                    // Marking absent force present stores 0f; marking present force absent nulls
                    // it; a request that matches the current state changes nothing.
                    this._force = !value ? null : new float?(this.force);
                }
            }
        }

        private bool ShouldSerializeforce()
        {
            return this.forceSpecified;
        }

        private void Resetforce()
        {
            this.forceSpecified = false;
        }

        /// <summary>
        /// Has no link to force in this class; any ordering or pairing of points is left to
        /// callers.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="time", DataFormat=DataFormat.FixedSize)]
        public float time
        {
            get
            {
                return (float) (this._time??0f);
            }
            set
            {
                this._time = new float?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool timeSpecified
        {
            get
            {
                return this._time!=null;
            }
            set
            {
                if (value == (this._time==null))
                {
                    this._time = !value ? null : new float?(this.time);
                }
            }
        }

        private bool ShouldSerializetime()
        {
            return this.timeSpecified;
        }

        private void Resettime()
        {
            this.timeSpecified = false;
        }

        /// <summary>
        /// Keeps unknown tagged fields for rewrite, as in the other classes here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Record pairing a string id with two integer thresholds, each optional and each falling back
    /// to an empty string or 0 when absent.
    /// </summary>
    [Serializable, ProtoContract(Name="UI_DisableMsg")]
    public class UI_DisableMsg : IExtensible
    {
        private string _id;
        private int? _minFishCaught;
        private int? _minLevel;
        private IExtension extensionObject;

        /// <summary>
        /// Empty when absent; idSpecified tells absence from an explicit empty id.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return (this._id??string.Empty);
            }
            set
            {
                this._id = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get
            {
                return this._id!=null;
            }
            set
            {
                if (value == (this._id==null))
                {
                    this._id = !value ? null : this.id;
                }
            }
        }

        private bool ShouldSerializeid()
        {
            return this.idSpecified;
        }

        private void Resetid()
        {
            this.idSpecified = false;
        }

        /// <summary>
        /// Written as a plain varint; an absent value reads as 0, so a threshold of 0 and no
        /// threshold look the same through this getter.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="minFishCaught", DataFormat=DataFormat.TwosComplement)]
        public int minFishCaught
        {
            get
            {
                return (int) (this._minFishCaught??0);
            }
            set
            {
                this._minFishCaught = new int?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool minFishCaughtSpecified
        {
            get
            {
                return this._minFishCaught!=null;
            }
            set
            {
                if (value == (this._minFishCaught==null))
                {
                    // Setting presence on an absent value stores 0; clearing it nulls the field.
                    this._minFishCaught = !value ? null : new int?(this.minFishCaught);
                }
            }
        }

        private bool ShouldSerializeminFishCaught()
        {
            return this.minFishCaughtSpecified;
        }

        private void ResetminFishCaught()
        {
            this.minFishCaughtSpecified = false;
        }

        /// <summary>
        /// Independent of minFishCaught; either may be present alone.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="minLevel", DataFormat=DataFormat.TwosComplement)]
        public int minLevel
        {
            get
            {
                return (int) (this._minLevel??0);
            }
            set
            {
                this._minLevel = new int?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool minLevelSpecified
        {
            get
            {
                return this._minLevel!=null;
            }
            set
            {
                if (value == (this._minLevel==null))
                {
                    this._minLevel = !value ? null : new int?(this.minLevel);
                }
            }
        }

        private bool ShouldSerializeminLevel()
        {
            return this.minLevelSpecified;
        }

        private void ResetminLevel()
        {
            this.minLevelSpecified = false;
        }

        /// <summary>
        /// Stores unknown wire fields lazily in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Goal record with a flag, an id, two integer values and a translation id; every field is
    /// optional and reads as false, empty or 0 when absent.
    /// </summary>
    [Serializable, ProtoContract(Name="EventNoneGoalMsg")]
    public class EventNoneGoalMsg : IExtensible
    {
        private bool? _bestOf;
        private string _id;
        private int? _limit;
        private int? _points;
        private string _translationId;
        private IExtension extensionObject;

        /// <summary>
        /// A bool is written as a varint of 0 or 1; absent and false read the same through the
        /// getter.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="bestOf", DataFormat=DataFormat.Default)]
        public bool bestOf
        {
            get
            {
                return (this._bestOf??false);
            }
            set
            {
                this._bestOf = new bool?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool bestOfSpecified
        {
            get
            {
                return this._bestOf!=null;
            }
            set
            {
                if (value == (this._bestOf==null))
                {
                    // Marking an absent bestOf present stores false; present true stays true when
                    // set present again.
                    this._bestOf = !value ? null : new bool?(this.bestOf);
                }
            }
        }

        private bool ShouldSerializebestOf()
        {
            return this.bestOfSpecified;
        }

        private void ResetbestOf()
        {
            this.bestOfSpecified = false;
        }

        [ProtoMember(2, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return (this._id??string.Empty);
            }
            set
            {
                this._id = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get
            {
                return this._id!=null;
            }
            set
            {
                if (value == (this._id==null))
                {
                    this._id = !value ? null : this.id;
                }
            }
        }

        private bool ShouldSerializeid()
        {
            return this.idSpecified;
        }

        private void Resetid()
        {
            this.idSpecified = false;
        }

        /// <summary>
        /// Absent reads as 0; limitSpecified separates that from a stored 0.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="limit", DataFormat=DataFormat.TwosComplement)]
        public int limit
        {
            get
            {
                return (int) (this._limit??0);
            }
            set
            {
                this._limit = new int?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool limitSpecified
        {
            get
            {
                return this._limit!=null;
            }
            set
            {
                if (value == (this._limit==null))
                {
                    this._limit = !value ? null : new int?(this.limit);
                }
            }
        }

        private bool ShouldSerializelimit()
        {
            return this.limitSpecified;
        }

        private void Resetlimit()
        {
            this.limitSpecified = false;
        }

        /// <summary>
        /// Any assignment marks points present, including 0.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="points", DataFormat=DataFormat.TwosComplement)]
        public int points
        {
            get
            {
                return (int) (this._points??0);
            }
            set
            {
                this._points = new int?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool pointsSpecified
        {
            get
            {
                return this._points!=null;
            }
            set
            {
                if (value == (this._points==null))
                {
                    this._points = !value ? null : new int?(this.points);
                }
            }
        }

        private bool ShouldSerializepoints()
        {
            return this.pointsSpecified;
        }

        private void Resetpoints()
        {
            this.pointsSpecified = false;
        }

        /// <summary>
        /// Like id, returns string.Empty when absent and never null.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="translationId", DataFormat=DataFormat.Default)]
        public string translationId
        {
            get
            {
                return (this._translationId??string.Empty);
            }
            set
            {
                this._translationId = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get
            {
                return this._translationId!=null;
            }
            set
            {
                if (value == (this._translationId==null))
                {
                    // Marking an absent translationId present stores string.Empty.
                    this._translationId = !value ? null : this.translationId;
                }
            }
        }

        private bool ShouldSerializetranslationId()
        {
            return this.translationIdSpecified;
        }

        private void ResettranslationId()
        {
            this.translationIdSpecified = false;
        }

        /// <summary>
        /// Stores unknown wire fields lazily in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Record holding an id, an optional large icon, a limit, a list of string dictionary items and
    /// an enum type that falls back to TIMED_BOOSTER_OPEN when absent.
    /// </summary>
    [Serializable, ProtoContract(Name="RewardedAdMsg")]
    public class RewardedAdMsg : IExtensible
    {
        private string _id;
        private AssetBundleEntryMsg _largeIcon;
        private int? _limit;
        /// <summary>
        /// Created once with the object and never replaced, so the parameters property is never
        /// null and deserialization appends to this same list.
        /// </summary>
        private readonly List<DictStringItemMsg> _parameters = new List<DictStringItemMsg>();
        private RewardedAdTypeEnumProto? _type;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return (this._id??string.Empty);
            }
            set
            {
                this._id = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get
            {
                return this._id!=null;
            }
            set
            {
                if (value == (this._id==null))
                {
                    this._id = !value ? null : this.id;
                }
            }
        }

        private bool ShouldSerializeid()
        {
            return this.idSpecified;
        }

        private void Resetid()
        {
            this.idSpecified = false;
        }

        /// <summary>
        /// Null reference means absent, like the other nested messages in this document.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="largeIcon", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AssetBundleEntryMsg largeIcon
        {
            get
            {
                return this._largeIcon;
            }
            set
            {
                this._largeIcon = value;
            }
        }

        /// <summary>
        /// Written as a varint; absent reads as 0.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="limit", DataFormat=DataFormat.TwosComplement)]
        public int limit
        {
            get
            {
                return (int) (this._limit??0);
            }
            set
            {
                this._limit = new int?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool limitSpecified
        {
            get
            {
                return this._limit!=null;
            }
            set
            {
                if (value == (this._limit==null))
                {
                    this._limit = !value ? null : new int?(this.limit);
                }
            }
        }

        private bool ShouldSerializelimit()
        {
            return this.limitSpecified;
        }

        private void Resetlimit()
        {
            this.limitSpecified = false;
        }

        /// <summary>
        /// Repeated field with no setter; callers change its contents through the returned list. An
        /// empty list writes nothing, so empty and absent are the same on the wire.
        /// </summary>
        [ProtoMember(4, Name="parameters", DataFormat=DataFormat.Default)]
        public List<DictStringItemMsg> parameters
        {
            get
            {
                // Returns the live list, so changes made by a caller show up in the next
                // serialization.
                return this._parameters;
            }
        }

        /// <summary>
        /// Enums are written as varints of their numeric value, hence TwosComplement.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public RewardedAdTypeEnumProto type
        {
            get
            {
                // An absent type reads as TIMED_BOOSTER_OPEN, so code must check typeSpecified to
                // tell absence from that value being set.
                return (this._type??RewardedAdTypeEnumProto.TIMED_BOOSTER_OPEN);
            }
            set
            {
                this._type = new RewardedAdTypeEnumProto?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get
            {
                return this._type!=null;
            }
            set
            {
                if (value == (this._type==null))
                {
                    // Marking an absent type present stores TIMED_BOOSTER_OPEN, the getter
                    // fallback.
                    this._type = !value ? null : new RewardedAdTypeEnumProto?(this.type);
                }
            }
        }

        /// <summary>
        /// Returns false when _type is null, so the type tag is left out of the output.
        /// </summary>
        private bool ShouldSerializetype()
        {
            return this.typeSpecified;
        }

        private void Resettype()
        {
            this.typeSpecified = false;
        }

        /// <summary>
        /// Stores unknown wire fields lazily in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Perk record with lists of conditions, effects and effect amounts, an optional draw
    /// probability, icon, id and translation id; the lists are separate fields and nothing in this
    /// class ties their lengths together.
    /// </summary>
    [Serializable, ProtoContract(Name="GearPerkMsg")]
    public class GearPerkMsg : IExtensible
    {
        /// <summary>
        /// All three lists are readonly and created with the object, so their properties never
        /// return null.
        /// </summary>
        private readonly List<GearPerkConditionMsg> _conditions = new List<GearPerkConditionMsg>();
        private float? _drawProbability;
        private readonly List<GearPerkEffectMsg> _effects = new List<GearPerkEffectMsg>();
        private readonly List<EffectAmountMsg> _effectsAmount = new List<EffectAmountMsg>();
        private AssetBundleEntryMsg _iconAssetBundleEntry;
        private string _id;
        private string _translationId;
        private IExtension extensionObject;

        /// <summary>
        /// Deserialization appends decoded items to this list in wire order.
        /// </summary>
        [ProtoMember(1, Name="conditions", DataFormat=DataFormat.Default)]
        public List<GearPerkConditionMsg> conditions
        {
            get
            {
                return this._conditions;
            }
        }

        /// <summary>
        /// Absent reads as 0f; drawProbabilitySpecified tells it from an explicit 0f.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="drawProbability", DataFormat=DataFormat.FixedSize)]
        public float drawProbability
        {
            get
            {
                return (float) (this._drawProbability??0f);
            }
            set
            {
                this._drawProbability = new float?(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool drawProbabilitySpecified
        {
            get
            {
                return this._drawProbability!=null;
            }
            set
            {
                if (value == (this._drawProbability==null))
                {
                    // Marking an absent drawProbability present stores 0f.
                    this._drawProbability = !value ? null : new float?(this.drawProbability);
                }
            }
        }

        private bool ShouldSerializedrawProbability()
        {
            return this.drawProbabilitySpecified;
        }

        private void ResetdrawProbability()
        {
            this.drawProbabilitySpecified = false;
        }

        /// <summary>
        /// Repeated field with no setter; an empty list is written as nothing.
        /// </summary>
        [ProtoMember(3, Name="effects", DataFormat=DataFormat.Default)]
        public List<GearPerkEffectMsg> effects
        {
            get
            {
                return this._effects;
            }
        }

        /// <summary>
        /// Kept separate from effects; any index pairing between the two is up to callers.
        /// </summary>
        [ProtoMember(4, Name="effectsAmount", DataFormat=DataFormat.Default)]
        public List<EffectAmountMsg> effectsAmount
        {
            get
            {
                return this._effectsAmount;
            }
        }

        /// <summary>
        /// Null when absent; a non-null entry is written whole.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="iconAssetBundleEntry", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AssetBundleEntryMsg iconAssetBundleEntry
        {
            get
            {
                return this._iconAssetBundleEntry;
            }
            set
            {
                this._iconAssetBundleEntry = value;
            }
        }

        /// <summary>
        /// Empty when absent, never null.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return (this._id??string.Empty);
            }
            set
            {
                this._id = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get
            {
                return this._id!=null;
            }
            set
            {
                if (value == (this._id==null))
                {
                    this._id = !value ? null : this.id;
                }
            }
        }

        private bool ShouldSerializeid()
        {
            return this.idSpecified;
        }

        private void Resetid()
        {
            this.idSpecified = false;
        }

        /// <summary>
        /// Empty when absent; translationIdSpecified separates that from an explicit empty string.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="translationId", DataFormat=DataFormat.Default)]
        public string translationId
        {
            get
            {
                return (this._translationId??string.Empty);
            }
            set
            {
                this._translationId = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get
            {
                return this._translationId!=null;
            }
            set
            {
                if (value == (this._translationId==null))
                {
                    // Marking an absent translationId present stores string.Empty.
                    this._translationId = !value ? null : this.translationId;
                }
            }
        }

        private bool ShouldSerializetranslationId()
        {
            return this.translationIdSpecified;
        }

        private void ResettranslationId()
        {
            this.translationIdSpecified = false;
        }

        /// <summary>
        /// Stores unknown wire fields lazily in extensionObject, so they are written back when this
        /// perk is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
