/*
 * Sends a requested new name as one required string in a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
    [global::System.Serializable, ProtoContract(Name="NameChangeRequest")]
    public class NameChangeRequest : IExtensible {
        private string _newName;
        [ProtoMember(1, IsRequired = true, Name="newName", DataFormat = DataFormat.Default)]
        public string newName {
            // There is no empty-string fallback here, so the name reads as null until a caller
            // assigns it.
            get { return _newName; }
            set { _newName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
