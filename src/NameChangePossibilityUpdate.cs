/*
 * Carries two required flags as a protobuf-net message; both are written even when false, since
 * required fields are not dropped for holding their default value.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
    [global::System.Serializable, ProtoContract(Name="NameChangePossibilityUpdate")]
    public class NameChangePossibilityUpdate : IExtensible {
        private bool _changePossible;
        private bool _changeForced;
        [ProtoMember(1, IsRequired = true, Name="changePossible", DataFormat = DataFormat.Default)]
        public bool changePossible {
            get { return _changePossible; }
            set { _changePossible = value; }
        }
        /// <summary>
        /// Uses a separate field number from changePossible, so the two flags travel independently
        /// and any combination of values can be sent.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name="changeForced", DataFormat = DataFormat.Default)]
        public bool changeForced {
            get { return _changeForced; }
            set { _changeForced = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
