/*
 * Defines a time-limited lure entry as a protobuf-net message. It holds its own id, the lure it
 * refers to, optional start and end dates, and three start-and-duration windows named receivable,
 * usable and visible. The two strings follow the nullable presence pattern with Specified flags.
 * The five sub-message fields are plain references, where null means absent and the field is
 * skipped on write. The class does not relate the windows to the dates or to each other.
 */
namespace Assets.Code.Model.Proto.Content {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable(), ProtoContract(Name="TimeLimitedLureMsg")]
    public class TimeLimitedLureMsg : IExtensible {
        
        private DateMsg _endDate;
        
        private string _id;
        
        private string _lureId;
        
        private StartDurationRangeMsg _receivable;
        
        private DateMsg _startDate;
        
        private StartDurationRangeMsg _usable;
        
        private StartDurationRangeMsg _visible;
        
        private IExtension extensionObject;
        
        public TimeLimitedLureMsg() {
        }
        
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so renaming a property
        /// keeps compatibility with existing data while renumbering breaks it.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="endDate", DataFormat=DataFormat.Default), DefaultValue(null)]
        public DateMsg endDate {
            get {
                return _endDate;
            }
            set {
                _endDate = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id {
            get {
                return _id ?? string.Empty;
            }
            set {
                _id = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool idSpecified {
            get {
                return _id != null;
            }
            set {
                // Marking an unset id as specified stores string.Empty, so an empty id is written;
                // the call is ignored when the flag already matches.
                if (value == (_id == null)) {
                    _id = value ? id : null;
                }
            }
        }
        
        private bool ShouldSerializeid() {
            return idSpecified;
        }
        
        private void Resetid() {
            idSpecified = false;
        }
        
        [ProtoMember(3, IsRequired=false, Name="lureId", DataFormat=DataFormat.Default)]
        public string lureId {
            get {
                return _lureId ?? string.Empty;
            }
            set {
                _lureId = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool lureIdSpecified {
            get {
                return _lureId != null;
            }
            set {
                if (value == (_lureId == null)) {
                    _lureId = value ? lureId : null;
                }
            }
        }
        
        private bool ShouldSerializelureId() {
            return lureIdSpecified;
        }
        
        private void ResetlureId() {
            lureIdSpecified = false;
        }
        
        /// <summary>
        /// DefaultValue(null) makes null the default, so an unset window is omitted. Assigning an
        /// empty StartDurationRangeMsg instead makes the field present with no inner values, and it
        /// reads back as start 0 and duration 0.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="receivable", DataFormat=DataFormat.Default), DefaultValue(null)]
        public StartDurationRangeMsg receivable {
            get {
                return _receivable;
            }
            set {
                _receivable = value;
            }
        }
        
        [ProtoMember(5, IsRequired=false, Name="startDate", DataFormat=DataFormat.Default), DefaultValue(null)]
        public DateMsg startDate {
            get {
                return _startDate;
            }
            set {
                _startDate = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="usable", DataFormat=DataFormat.Default), DefaultValue(null)]
        public StartDurationRangeMsg usable {
            get {
                return _usable;
            }
            set {
                _usable = value;
            }
        }
        
        [ProtoMember(7, IsRequired=false, Name="visible", DataFormat=DataFormat.Default), DefaultValue(null)]
        public StartDurationRangeMsg visible {
            get {
                return _visible;
            }
            set {
                _visible = value;
            }
        }
        
        /// <summary>
        /// Returns the store for fields this class does not declare, creating it only when
        /// createIfMissing is true, so unknown tags survive a re-write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
