/*
 * Describes one perk slot by index, with an optional perk currently in it and a repeated list of
 * string ids. A null perkInfo means no perk, and no tag 2 is written. shuffleIds is always a live
 * list, empty rather than null when nothing was read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"PerkSlot")]
    public class PerkSlot : global::ProtoBuf.IExtensible
    {
        public PerkSlot() {}
        
        private int _slotIndex;
        /// <summary>
        /// Required, so index 0 is written too and arrives as present rather than missing.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"slotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int slotIndex
        {
            get { return _slotIndex; }
            set { _slotIndex = value; }
        }
        private PerkInSlot _perkInfo = null;
        [ProtoMember(2, IsRequired = false, Name=@"perkInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PerkInSlot perkInfo
        {
            get { return _perkInfo; }
            set { _perkInfo = value; }
        }
        private readonly List<string> _shuffleIds = new List<string>();
        [ProtoMember(3, Name=@"shuffleIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> shuffleIds { get { return _shuffleIds; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
