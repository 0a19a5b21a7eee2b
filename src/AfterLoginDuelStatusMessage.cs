/*
 * Carries a duel's state as a protobuf-net message: a required status enum, opponent profile and
 * fishery id, plus two optional nested messages whose presence is signalled by being non-null.
 * Fields are written in tag order 1 to 5. Anything read under an unknown tag is kept in the
 * extension store, so it survives a re-serialize.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"AfterLoginDuelStatusMessage")]
    public class AfterLoginDuelStatusMessage : global::ProtoBuf.IExtensible
    {
        public AfterLoginDuelStatusMessage() {}
        
        private AfterLoginDuelStatusMessage.Status _status;
        /// <summary>
        /// Written as a plain varint of the enum's numeric value. A new instance holds 0 until
        /// assigned, and 0 is none of the three listed members.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public AfterLoginDuelStatusMessage.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        private PlayerGeneralInfo _opponentProfile;
        [ProtoMember(2, IsRequired = true, Name=@"opponentProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerGeneralInfo opponentProfile
        {
            get { return _opponentProfile; }
            set { _opponentProfile = value; }
        }
        private string _fisheryId;
        [ProtoMember(3, IsRequired = true, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
            set { _fisheryId = value; }
        }
        private FishToChooseInfo _fishToChooseInfo = null;
        /// <summary>
        /// Optional nested message: null means absent and nothing is written for tag 4. After a
        /// read, null means the sender omitted it.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"fishToChooseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public FishToChooseInfo fishToChooseInfo
        {
            get { return _fishToChooseInfo; }
            set { _fishToChooseInfo = value; }
        }
        private InDuelInfo _inDuelInfo = null;
        [ProtoMember(5, IsRequired = false, Name=@"inDuelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public InDuelInfo inDuelInfo
        {
            get { return _inDuelInfo; }
            set { _inDuelInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Hands protobuf-net the per-instance store for unrecognised fields, creating it on first
        /// use only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SELECT_FISH", Value=1)]
            SELECT_FISH = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"WAITING_FOR_OPPONENT_SELECT", Value=2)]
            WAITING_FOR_OPPONENT_SELECT = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"IN_DUEL", Value=3)]
            IN_DUEL = 3
        }
  
    }
    
}
