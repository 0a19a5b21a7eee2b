/*
 * Sends a single required Facebook user id string as a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
    [global::System.Serializable, ProtoContract(Name="ConnectWithFacebookRequest")]
    public class ConnectWithFacebookRequest : IExtensible {
        private string _facebookUserId;
        [ProtoMember(1, IsRequired = true, Name="facebookUserId", DataFormat = DataFormat.Default)]
        public string facebookUserId {
            // Unlike the optional string fields in other messages, this getter has no empty-string
            // fallback, so an unassigned id reads as null.
            get { return _facebookUserId; }
            set { _facebookUserId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
