/*
 * Describes a tutorial opponent as protobuf-net fields 1 to 5: an avatar asset entry, country,
 * level, name and trophy count. Avatar and level are sub-message references that are null when
 * absent. Country and name are stored as null when absent and read as empty strings, and trophies
 * is a nullable integer that reads as 0 when absent. Each optional scalar has a Specified flag
 * plus private ShouldSerialize and Reset methods, which the serializer finds by name to decide
 * whether to write or clear it.
 */
namespace Assets.Code.Model.Proto.Content {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable(), ProtoContract(Name="TutorialEnemyDataMsg")]
    public class TutorialEnemyDataMsg : IExtensible {
        
        private AssetBundleEntryMsg _avatar;
        
        private string _country;
        
        private PlayerLevelMsg _level;
        
        private string _name;
        
        private int? _trophies;
        
        private IExtension extensionObject;
        
        public TutorialEnemyDataMsg() {
        }
        
        [ProtoMember(1, IsRequired=false, Name="avatar", DataFormat=DataFormat.Default), DefaultValue(null)]
        public AssetBundleEntryMsg avatar {
            get {
                return _avatar;
            }
            set {
                _avatar = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="country", DataFormat=DataFormat.Default)]
        public string country {
            get {
                // Callers that need to tell an unset country from an empty one must check
                // countrySpecified, as both read as string.Empty here.
                return _country ?? string.Empty;
            }
            set {
                // Assigning null here clears presence just as Resetcountry does.
                _country = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool countrySpecified {
            get {
                return _country != null;
            }
            set {
                if (value == (_country == null)) {
                    _country = value ? country : null;
                }
            }
        }
        
        private bool ShouldSerializecountry() {
            return countrySpecified;
        }
        
        private void Resetcountry() {
            countrySpecified = false;
        }
        
        [ProtoMember(3, IsRequired=false, Name="level", DataFormat=DataFormat.Default), DefaultValue(null)]
        public PlayerLevelMsg level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        public string name {
            get {
                return _name ?? string.Empty;
            }
            set {
                _name = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool nameSpecified {
            get {
                return _name != null;
            }
            set {
                if (value == (_name == null)) {
                    _name = value ? name : null;
                }
            }
        }
        
        private bool ShouldSerializename() {
            return nameSpecified;
        }
        
        private void Resetname() {
            nameSpecified = false;
        }
        
        [ProtoMember(5, IsRequired=false, Name="trophies", DataFormat=DataFormat.TwosComplement)]
        public int trophies {
            get {
                return _trophies ?? default(int);
            }
            set {
                // The setter takes a non-nullable int, so it can only make trophies present;
                // removing the value requires trophiesSpecified = false or Resettrophies.
                _trophies = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool trophiesSpecified {
            get {
                return _trophies.HasValue;
            }
            set {
                // With trophies unset, setting the flag true stores 0 and causes a zero to be
                // written. With trophies set to 12, setting it false makes the getter return 0 and
                // drops field 5 from the output.
                if (value == !_trophies.HasValue) {
                    _trophies = value ? trophies : (int?)null;
                }
            }
        }
        
        private bool ShouldSerializetrophies() {
            return trophiesSpecified;
        }
        
        private void Resettrophies() {
            trophiesSpecified = false;
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
