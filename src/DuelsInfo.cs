/*
 * A flat protobuf-net message of eight required scalars, seven ints and one bool, with tags 1 to 8
 * in declaration order. It has no logic beyond storing what is read or set. Because every member
 * is required, each one is written on every serialize even at its default, so a reader always sees
 * all eight.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"DuelsInfo")]
    public class DuelsInfo : global::ProtoBuf.IExtensible
    {
        public DuelsInfo() {}
        
        private int _noOfWins;
        /// <summary>
        /// TwosComplement is a plain varint. Small non-negative values such as 3 take one byte,
        /// while any negative value takes ten, since it is sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"noOfWins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int noOfWins
        {
            get { return _noOfWins; }
            set { _noOfWins = value; }
        }
        private int _bestSeasonPlace;
        [ProtoMember(2, IsRequired = true, Name=@"bestSeasonPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bestSeasonPlace
        {
            get { return _bestSeasonPlace; }
            set { _bestSeasonPlace = value; }
        }
        private int _lastSeasonPlace;
        [ProtoMember(3, IsRequired = true, Name=@"lastSeasonPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastSeasonPlace
        {
            get { return _lastSeasonPlace; }
            set { _lastSeasonPlace = value; }
        }
        private int _legendaryTrophies;
        [ProtoMember(4, IsRequired = true, Name=@"legendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int legendaryTrophies
        {
            get { return _legendaryTrophies; }
            set { _legendaryTrophies = value; }
        }
        private int _highestTrophies;
        [ProtoMember(5, IsRequired = true, Name=@"highestTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int highestTrophies
        {
            get { return _highestTrophies; }
            set { _highestTrophies = value; }
        }
        private int _todayWinReward;
        [ProtoMember(6, IsRequired = true, Name=@"todayWinReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int todayWinReward
        {
            get { return _todayWinReward; }
            set { _todayWinReward = value; }
        }
        private int _timeToResetLimit;
        /// <summary>
        /// Stored as a bare int with no unit or clock attached here; the value is carried exactly
        /// as set.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name=@"timeToResetLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToResetLimit
        {
            get { return _timeToResetLimit; }
            set { _timeToResetLimit = value; }
        }
        private bool _reachedLimit;
        /// <summary>
        /// Bools go on the wire as a varint 0 or 1. Because this field is required, false is still
        /// written.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name=@"reachedLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool reachedLimit
        {
            get { return _reachedLimit; }
            set { _reachedLimit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags read from the wire are parked in this lazily created store and written back
        /// out on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
