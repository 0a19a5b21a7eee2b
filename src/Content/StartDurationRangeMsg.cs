/*
 * Carries a start and a duration as two optional integers in a protobuf-net message; in this
 * document it describes the receivable, usable and visible windows of a time-limited lure. Both
 * use nullable storage, so an explicit 0 can be told from an absent value, though the getters
 * return 0 in either case.
 */
namespace Assets.Code.Model.Proto.Content {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable(), ProtoContract(Name="StartDurationRangeMsg")]
    public class StartDurationRangeMsg : IExtensible {
        
        private int? _duration;
        
        private int? _start;
        
        private IExtension extensionObject;
        
        public StartDurationRangeMsg() {
        }
        
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so small non-negative numbers take
        /// one or two bytes while any negative value such as -1 takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="duration", DataFormat=DataFormat.TwosComplement)]
        public int duration {
            get {
                return _duration ?? default(int);
            }
            set {
                _duration = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool durationSpecified {
            get {
                return _duration.HasValue;
            }
            set {
                // Turning the flag on for an unset duration stores 0, so a zero duration is then
                // serialized; turning it off discards the value.
                if (value == !_duration.HasValue) {
                    _duration = value ? duration : (int?)null;
                }
            }
        }
        
        private bool ShouldSerializeduration() {
            return durationSpecified;
        }
        
        private void Resetduration() {
            durationSpecified = false;
        }
        
        [ProtoMember(2, IsRequired=false, Name="start", DataFormat=DataFormat.TwosComplement)]
        public int start {
            get {
                return _start ?? default(int);
            }
            set {
                _start = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool startSpecified {
            get {
                return _start.HasValue;
            }
            set {
                if (value == !_start.HasValue) {
                    _start = value ? start : (int?)null;
                }
            }
        }
        
        private bool ShouldSerializestart() {
            return startSpecified;
        }
        
        private void Resetstart() {
            startSpecified = false;
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
