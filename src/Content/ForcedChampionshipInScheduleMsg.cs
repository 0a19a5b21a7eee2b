/*
 * Names a championship by id together with an optional date range as a protobuf-net message. The
 * id uses null for absent and reads back as an empty string when unset, so callers check
 * championshipIdSpecified to tell the two apart. The time sub-message is simply null when absent
 * and is then left out of the output.
 */
namespace Assets.Code.Model.Proto.Content {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable(), ProtoContract(Name="ForcedChampionshipInScheduleMsg")]
    public class ForcedChampionshipInScheduleMsg : IExtensible {
        
        private string _championshipId;
        
        private DateRangeMsg _time;
        
        private IExtension extensionObject;
        
        public ForcedChampionshipInScheduleMsg() {
        }
        
        [ProtoMember(1, IsRequired=false, Name="championshipId", DataFormat=DataFormat.Default)]
        public string championshipId {
            get {
                return _championshipId ?? string.Empty;
            }
            set {
                _championshipId = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool championshipIdSpecified {
            get {
                return _championshipId != null;
            }
            set {
                // Changes state only when it differs: marking an unset id as specified stores
                // string.Empty, so an empty id is then serialized, while clearing sets it back to
                // null.
                if (value == (_championshipId == null)) {
                    _championshipId = value ? championshipId : null;
                }
            }
        }
        
        private bool ShouldSerializechampionshipId() {
            return championshipIdSpecified;
        }
        
        private void ResetchampionshipId() {
            championshipIdSpecified = false;
        }
        
        [ProtoMember(2, IsRequired=false, Name="time", DataFormat=DataFormat.Default), DefaultValue(null)]
        public DateRangeMsg time {
            get {
                return _time;
            }
            set {
                _time = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
