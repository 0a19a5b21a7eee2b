/*
 * Reports a level change as four required fields: the current level, a nested reward message and
 * two ints about progress toward the next fishery. All four are written on every serialize, in tag
 * order. The class does no arithmetic of its own between them.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"LevelUpMessage")]
    public class LevelUpMessage : global::ProtoBuf.IExtensible
    {
        public LevelUpMessage() {}
        
        private int _currentLevel;
        [ProtoMember(1, IsRequired = true, Name=@"currentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentLevel
        {
            get { return _currentLevel; }
            set { _currentLevel = value; }
        }
        private ClaimableReward _reward;
        /// <summary>
        /// A required nested message with no default to fall back on, unlike the int fields around
        /// it, so it is null until assigned.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClaimableReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private int _requiredLevelsToNextFishery;
        [ProtoMember(3, IsRequired = true, Name=@"requiredLevelsToNextFishery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int requiredLevelsToNextFishery
        {
            get { return _requiredLevelsToNextFishery; }
            set { _requiredLevelsToNextFishery = value; }
        }
        private int _gainedLevelsToNextFishery;
        /// <summary>
        /// Carried exactly as set; nothing here keeps it within requiredLevelsToNextFishery.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"gainedLevelsToNextFishery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainedLevelsToNextFishery
        {
            get { return _gainedLevelsToNextFishery; }
            set { _gainedLevelsToNextFishery = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
