/*
 * Returns a ranking as a repeated list of entries plus two optional ints, each stored nullable so
 * that an unset value is not written. The list is created with the object and only mutated, never
 * replaced. It is therefore empty rather than null when no entries arrive.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"GetDuelFriendsRankingReply")]
    public class GetDuelFriendsRankingReply : global::ProtoBuf.IExtensible
    {
        public GetDuelFriendsRankingReply() {}
        
        private readonly List<DuelRankingEntry> _friends = new List<DuelRankingEntry>();
        [ProtoMember(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DuelRankingEntry> friends { get { return _friends; } }
        
        /// <summary>
        /// Explicitly initialised to null, which the field would hold anyway. Until it is set,
        /// myPlace reads 0 and myPlaceSpecified reads false.
        /// </summary>
        private int? _myPlace = null;
        [ProtoMember(2, IsRequired = false, Name=@"myPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myPlace
        {
            get { return _myPlace ?? default(int); }
            set { _myPlace = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool myPlaceSpecified
        {
            get { return _myPlace != null; }
            // If the value is unset and the flag is set to true, the field becomes 0 and is then
            // written. Setting the flag to false removes it.
            set { if (value == (_myPlace == null)) _myPlace = value ? myPlace : (int?)null; }
        }
        private bool ShouldSerializemyPlace() { return myPlaceSpecified; }
        private void ResetmyPlace() { myPlaceSpecified = false; }
        
        private int? _points = null;
        [ProtoMember(3, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int points
        {
            get { return _points ?? default(int); }
            set { _points = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointsSpecified
        {
            get { return _points != null; }
            // Same presence rule as myPlace: points reads 0 when absent, so a real score of 0 can
            // only be told apart through pointsSpecified.
            set { if (value == (_points == null)) _points = value ? points : (int?)null; }
        }
        private bool ShouldSerializepoints() { return pointsSpecified; }
        private void Resetpoints() { pointsSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
