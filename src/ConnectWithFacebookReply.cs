/*
 * Carries one required boolean result as a protobuf-net message; because the field is required it
 * is written even when false, and fields read from the wire that match no member are held in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
    [global::System.Serializable, ProtoContract(Name="ConnectWithFacebookReply")]
    public class ConnectWithFacebookReply : IExtensible {
        private bool _result;
        [ProtoMember(1, IsRequired = true, Name="result", DataFormat = DataFormat.Default)]
        public bool result {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
