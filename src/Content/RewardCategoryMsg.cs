/*
 * Pairs a reward category id with a pack id as a protobuf-net message, both optional strings. Each
 * is stored as null when absent and reads back as an empty string. It is written only when its
 * Specified flag is true, which any assignment of a non-null string makes so.
 */
namespace Assets.Code.Model.Proto.Content {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable(), ProtoContract(Name="RewardCategoryMsg")]
    public class RewardCategoryMsg : IExtensible {
        
        private string _id;
        
        private string _packId;
        
        private IExtension extensionObject;
        
        public RewardCategoryMsg() {
        }
        
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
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
                // Compares the wanted flag with the current absence: setting true on a null id
                // stores string.Empty, setting false on a present id nulls it, and any other call
                // does nothing.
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
        
        [ProtoMember(2, IsRequired=false, Name="packId", DataFormat=DataFormat.Default)]
        public string packId {
            get {
                return _packId ?? string.Empty;
            }
            set {
                _packId = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool packIdSpecified {
            get {
                return _packId != null;
            }
            set {
                if (value == (_packId == null)) {
                    _packId = value ? packId : null;
                }
            }
        }
        
        private bool ShouldSerializepackId() {
            return packIdSpecified;
        }
        
        /// <summary>
        /// Clears presence through the flag setter, so packId reads as empty and field 2 is omitted
        /// on the next write.
        /// </summary>
        private void ResetpackId() {
            packIdSpecified = false;
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
