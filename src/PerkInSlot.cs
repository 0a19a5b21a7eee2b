/*
 * Names one perk by id and lists its effects, each a nested PerkEffect written as its own tag 2
 * entry. The effects list is created with the object and cannot be reassigned. Merging a message
 * into an existing instance therefore appends to the entries already there.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"PerkInSlot")]
    public class PerkInSlot : global::ProtoBuf.IExtensible
    {
        public PerkInSlot() {}
        
        private string _perkId;
        [ProtoMember(1, IsRequired = true, Name=@"perkId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string perkId
        {
            get { return _perkId; }
            set { _perkId = value; }
        }
        private readonly List<PerkEffect> _perkEffects = new List<PerkEffect>();
        [ProtoMember(2, Name=@"perkEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PerkEffect> perkEffects { get { return _perkEffects; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
