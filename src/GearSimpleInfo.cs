/*
 * Describes a gear item with an optional string id, a repeated list of perk entries and two
 * optional scalars. Each optional member uses the same scheme: a nullable backing field, a getter
 * that substitutes a default when unset, and a Specified flag plus ShouldSerialize and Reset
 * methods. protobuf-net calls those by name to decide whether to write the tag. The perk list is
 * always present as an object, and an empty list writes nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"GearSimpleInfo")]
    public class GearSimpleInfo : global::ProtoBuf.IExtensible
    {
        public GearSimpleInfo() {}
        
        private string _gearId;
        [ProtoMember(1, IsRequired = false, Name=@"gearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gearId
        {
            // Returns "" when the id was never set, so callers cannot tell absent from empty
            // without checking gearIdSpecified.
            get { return _gearId ?? ""; }
            set { _gearId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gearIdSpecified
        {
            get { return _gearId != null; }
            // Setting the flag true on an unset id stores "", the getter's fallback. Setting it
            // false on a set id drops it back to null.
            set { if (value == (_gearId == null)) _gearId = value ? this.gearId : null; }
        }
        private bool ShouldSerializegearId() { return gearIdSpecified; }
        private void ResetgearId() { gearIdSpecified = false; }
        
        /// <summary>
        /// Readonly and exposed without a setter, so callers and the deserializer add to this one
        /// instance. Each PerkInSlot is written as its own length-delimited tag 2 entry.
        /// </summary>
        private readonly List<PerkInSlot> _perkInfo = new List<PerkInSlot>();
        [ProtoMember(2, Name=@"perkInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PerkInSlot> perkInfo { get { return _perkInfo; } }
        
        private bool? _isPremium;
        [ProtoMember(3, IsRequired = false, Name=@"isPremium", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isPremium
        {
            get { return _isPremium ?? default(bool); }
            set { _isPremium = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isPremiumSpecified
        {
            get { return _isPremium != null; }
            set { if (value == (_isPremium == null)) _isPremium = value ? isPremium : (bool?)null; }
        }
        private bool ShouldSerializeisPremium() { return isPremiumSpecified; }
        private void ResetisPremium() { isPremiumSpecified = false; }
        
        private int? _level;
        [ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? level : (int?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
