/*
 * Pairs a perk type string with a float amount as a two-field protobuf-net message; both fields
 * are required and always written.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"PerkEffect")]
    public class PerkEffect : global::ProtoBuf.IExtensible
    {
        public PerkEffect() {}
        
        private string _perkType;
        /// <summary>
        /// Strings are written as length-prefixed UTF-8 under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"perkType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string perkType
        {
            get { return _perkType; }
            set { _perkType = value; }
        }
        private float _effect;
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes of the 32-bit wire type. Every
        /// value costs the same space, so 0.5 and 1000.25 take the same room.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float effect
        {
            get { return _effect; }
            set { _effect = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
