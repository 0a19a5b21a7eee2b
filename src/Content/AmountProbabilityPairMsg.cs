/*
 * Holds an optional integer amount paired with an optional float probability as a protobuf-net
 * message. Each value lives in a nullable field, so the class can tell a value that was never set
 * from one set to zero. The public getters hide that difference by returning 0. The matching
 * Specified flag and the private ShouldSerialize and Reset methods expose and control presence for
 * the serializer, and unknown wire fields are kept in the extension object.
 */
namespace Assets.Code.Model.Proto.Content {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable(), ProtoContract(Name="AmountProbabilityPairMsg")]
    public class AmountProbabilityPairMsg : IExtensible {
        
        /// <summary>
        /// Null means absent; any assignment through amount, even 0, makes the field present and
        /// written.
        /// </summary>
        private int? _amount;
        
        private float? _probability;
        
        private IExtension extensionObject;
        
        public AmountProbabilityPairMsg() {
        }
        
        [ProtoMember(1, IsRequired=false, Name="amount", DataFormat=DataFormat.TwosComplement)]
        public int amount {
            get {
                return _amount ?? default(int);
            }
            set {
                _amount = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool amountSpecified {
            get {
                return _amount.HasValue;
            }
            set {
                // Acts only when the requested state differs from the current one: setting true on
                // an unset amount stores the getter's 0, so a zero is then written, while setting
                // false on a set amount returns it to null.
                if (value == !_amount.HasValue) {
                    _amount = value ? amount : (int?)null;
                }
            }
        }
        
        private bool ShouldSerializeamount() {
            return amountSpecified;
        }
        
        private void Resetamount() {
            amountSpecified = false;
        }
        
        [ProtoMember(2, IsRequired=false, Name="probability", DataFormat=DataFormat.FixedSize)]
        public float probability {
            get {
                return _probability ?? default(float);
            }
            set {
                _probability = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool probabilitySpecified {
            get {
                return _probability.HasValue;
            }
            set {
                if (value == !_probability.HasValue) {
                    _probability = value ? probability : (float?)null;
                }
            }
        }
        
        private bool ShouldSerializeprobability() {
            return probabilitySpecified;
        }
        
        private void Resetprobability() {
            probabilitySpecified = false;
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
