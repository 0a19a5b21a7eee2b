/*
 * Describes one tutorial fish with an optional string fishId, a nested MinMaxMsg fishPoints and an
 * optional integer time, as protobuf fields 1 to 3. fishId and time keep nullable backing fields,
 * so they read as "" or 0 when absent and are written only when set. fishPoints is a plain
 * reference that is null when absent and must be checked before use.
 */
using System;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialEnemyFishMsg")]
    public class TutorialEnemyFishMsg : global::ProtoBuf.IExtensible
    {
        public TutorialEnemyFishMsg() {}
        
        private string _fishId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fishId
        {
            get { return _fishId ?? ""; }
            set { _fishId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishIdSpecified {
            get { return _fishId != null; }
            // Turning it on while absent stores "". Turning it off, or assigning null to fishId,
            // makes it absent.
            set { if (value == (_fishId==null)) _fishId = value ? this.fishId : null; }
        }
        private bool ShouldSerializefishId() { return fishIdSpecified; }
        private void ResetfishId() { fishIdSpecified = false; }
        
        private MinMaxMsg _fishPoints;
        /// <summary>
        /// Carries no flag: null means absent and nothing is written for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fishPoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MinMaxMsg fishPoints
        {
            get { return _fishPoints; }
            set { _fishPoints = value; }
        }
        private int? _time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            // Reads as 0 when absent, and timeSpecified separates that from an explicit 0. No unit
            // or range is enforced here.
            get { return _time ?? default(int); }
            set { _time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeSpecified {
            get { return _time != null; }
            // Setting true while absent stores 0, and setting false while present clears the
            // value.
            set { if (value == (_time==null)) _time = value ? this.time : (int?)null; }
        }
        private bool ShouldSerializetime() { return timeSpecified; }
        /// <summary>
        /// Clears through the flag, the only way to make time absent, because the int setter always
        /// marks it present.
        /// </summary>
        private void Resettime() { timeSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
