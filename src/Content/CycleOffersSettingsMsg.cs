/*
 * Carries two optional integers, duration and repeatEvery, as protobuf fields 1 and 2. Each sits
 * in a nullable backing field. Reading an absent one gives 0, so callers must check
 * durationSpecified or repeatEverySpecified to tell an unset value from a real 0. The
 * ShouldSerialize methods tie writing to that presence, and the extension object keeps fields this
 * class does not declare.
 */
using System;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleOffersSettingsMsg")]
    public class CycleOffersSettingsMsg : global::ProtoBuf.IExtensible
    {
        public CycleOffersSettingsMsg() {}
        
        private int? _duration;
        /// <summary>
        /// TwosComplement encodes a plain varint: 300 takes two bytes, but any negative value takes
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duration
        {
            get { return _duration ?? default(int); }
            set { _duration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool durationSpecified {
            get { return _duration != null; }
            // Clearing through this flag is the only way to make duration absent, since the int
            // setter always stores a value.
            set { if (value == (_duration==null)) _duration = value ? this.duration : (int?)null; }
        }
        private bool ShouldSerializeduration() { return durationSpecified; }
        private void Resetduration() { durationSpecified = false; }
        
        private int? _repeatEvery;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"repeatEvery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int repeatEvery
        {
            get { return _repeatEvery ?? default(int); }
            set { _repeatEvery = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool repeatEverySpecified {
            get { return _repeatEvery != null; }
            // Setting true while absent stores 0, which is then written as an explicit 0.
            set { if (value == (_repeatEvery==null)) _repeatEvery = value ? this.repeatEvery : (int?)null; }
        }
        private bool ShouldSerializerepeatEvery() { return repeatEverySpecified; }
        private void ResetrepeatEvery() { repeatEverySpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
