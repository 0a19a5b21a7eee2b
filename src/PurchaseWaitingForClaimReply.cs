/*
 * A message with no fields of its own. It serializes to an empty payload unless its extension
 * store holds unknown fields kept from an earlier read.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"PurchaseWaitingForClaimReply")]
    public class PurchaseWaitingForClaimReply : global::ProtoBuf.IExtensible
    {
        public PurchaseWaitingForClaimReply() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
