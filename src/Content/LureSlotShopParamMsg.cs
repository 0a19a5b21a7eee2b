/*
 * Describes a lure slot shop parameter as protobuf-net fields 1 to 3: a list of element messages,
 * an optional id and an optional float show probability. The scalar fields keep a nullable backing
 * store, a getter that falls back to a default, and a Specified flag. The serializer consults that
 * flag through the private ShouldSerialize methods before writing each field.
 */
namespace Assets.Code.Model.Proto.Content {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable(), ProtoContract(Name="LureSlotShopParamMsg")]
    public class LureSlotShopParamMsg : IExtensible {
        
        private string _id;
        
        private float? _showProbability;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// The list is created once and never replaced, because the property has no setter.
        /// Deserialization adds decoded items to this same list, so reading into an instance that
        /// already holds elements appends to them rather than replacing them, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<LureSlotShopParamElementMsg> _elements = new List<LureSlotShopParamElementMsg>();
        
        public LureSlotShopParamMsg() {
        }
        
        [ProtoMember(1, Name="elements", DataFormat=DataFormat.Default)]
        public List<LureSlotShopParamElementMsg> elements {
            get {
                return _elements;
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
        
        [ProtoMember(3, IsRequired=false, Name="showProbability", DataFormat=DataFormat.FixedSize)]
        public float showProbability {
            get {
                return _showProbability ?? default(float);
            }
            set {
                _showProbability = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool showProbabilitySpecified {
            get {
                return _showProbability.HasValue;
            }
            set {
                // Fires only on a state change; turning the flag on for an unset value stores 0,
                // which is then written as a four-byte float.
                if (value == !_showProbability.HasValue) {
                    _showProbability = value ? showProbability : (float?)null;
                }
            }
        }
        
        private bool ShouldSerializeshowProbability() {
            return showProbabilitySpecified;
        }
        
        private void ResetshowProbability() {
            showProbabilitySpecified = false;
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
