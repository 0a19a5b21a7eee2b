/*
 * Reports a successful catch with required size id, points and reward ints, a repeated badge enum
 * list and a required nested cap message. It also carries an optional boss reward, ranking place
 * and details. Tags run 1, 2, 3, 5 and 7 to 11, so fields arriving under tag 4 or 6 have no
 * property here and go into the extension store instead. Optional messages use null for absent,
 * while the optional place uses a nullable int with the usual Specified and ShouldSerialize pair.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"SuccessFinishFishingInfo")]
    public class SuccessFinishFishingInfo : global::ProtoBuf.IExtensible
    {
        public SuccessFinishFishingInfo() {}
        
        private string _fishSizeId;
        /// <summary>
        /// Required string, written length-prefixed under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"fishSizeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fishSizeId
        {
            get { return _fishSizeId; }
            set { _fishSizeId = value; }
        }
        private int _basePoints;
        [ProtoMember(2, IsRequired = true, Name=@"basePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int basePoints
        {
            get { return _basePoints; }
            set { _basePoints = value; }
        }
        private int _scReward;
        [ProtoMember(3, IsRequired = true, Name=@"scReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scReward
        {
            get { return _scReward; }
            set { _scReward = value; }
        }
        /// <summary>
        /// Enum values are written as varints, one tag 5 entry per badge in list order, since
        /// packing is not requested. Duplicates are kept as sent.
        /// </summary>
        private readonly List<SuccessFinishFishingInfo.Badge> _badges = new List<SuccessFinishFishingInfo.Badge>();
        [ProtoMember(5, Name=@"badges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<SuccessFinishFishingInfo.Badge> badges { get { return _badges; } }
        
        private int _bonusComboPoints;
        /// <summary>
        /// Stored separately from basePoints; nothing in this class adds the two together.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name=@"bonusComboPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bonusComboPoints
        {
            get { return _bonusComboPoints; }
            set { _bonusComboPoints = value; }
        }
        private ClaimableReward _bossReward;
        /// <summary>
        /// Optional nested message: it stays null and is not written unless assigned.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"bossReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ClaimableReward bossReward
        {
            get { return _bossReward; }
            set { _bossReward = value; }
        }
        private FishingCap _capInfo;
        /// <summary>
        /// Required nested message that is null until assigned, unlike the optional bossReward and
        /// details around it.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name=@"capInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FishingCap capInfo
        {
            get { return _capInfo; }
            set { _capInfo = value; }
        }
        private int? _placeInRanking;
        [ProtoMember(10, IsRequired = false, Name=@"placeInRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int placeInRanking
        {
            // Reads 0 when no place was sent; placeInRankingSpecified tells that apart from an
            // actual 0.
            get { return _placeInRanking ?? default(int); }
            set { _placeInRanking = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool placeInRankingSpecified
        {
            get { return _placeInRanking != null; }
            // The flag setter acts only on a change. Setting true on an unset place stores 0, and
            // setting false on a set place clears it.
            set { if (value == (_placeInRanking == null)) _placeInRanking = value ? placeInRanking : (int?)null; }
        }
        private bool ShouldSerializeplaceInRanking() { return placeInRankingSpecified; }
        private void ResetplaceInRanking() { placeInRankingSpecified = false; }
        
        private FishingDetails _details = null;
        [ProtoMember(11, IsRequired = false, Name=@"details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public FishingDetails details
        {
            get { return _details; }
            set { _details = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// This nested enum starts at 0, so NEW_FISH is also the value of an unassigned Badge.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Badge")]
        public enum Badge
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"NEW_FISH", Value=0)]
            NEW_FISH = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RECORD_FISH", Value=1)]
            RECORD_FISH = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS_FISH", Value=2)]
            BOSS_FISH = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NEW_RECORD", Value=3)]
            NEW_RECORD = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"WORLD_RECORD", Value=4)]
            WORLD_RECORD = 4
        }
  
    }
    
}
