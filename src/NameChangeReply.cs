/*
 * Returns the outcome of a name change as one required boolean in a protobuf-net message; with
 * IsRequired set, a false result is still written rather than left out as the default.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
    [global::System.Serializable, ProtoContract(Name="NameChangeReply")]
    public class NameChangeReply : IExtensible {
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
