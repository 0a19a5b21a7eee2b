/*
 * Protobuf-net contract with a single required unsigned amount under tag 1, plus an extension
 * object that keeps unrecognized fields for round-tripping.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddHooksToChest")]
    public class AddHooksToChest : global::ProtoBuf.IExtensible
    {
        private uint _amount;
        private global::ProtoBuf.IExtension extensionObject;
        public AddHooksToChest() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store
        /// only when createIfMissing is true, so a message with no unknown fields keeps
        /// extensionObject null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
