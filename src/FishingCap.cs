/*
 * Bundles three required fields, two ints and a bool, with one optional int behind a nullable
 * backing field. The required fields are always written. timeToNext is written only when it has
 * been assigned or flagged present through timeToNextSpecified.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"FishingCap")]
    public class FishingCap : global::ProtoBuf.IExtensible
    {
        public FishingCap() {}
        
        private int _caught;
        [ProtoMember(1, IsRequired = true, Name=@"caught", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int caught
        {
            get { return _caught; }
            set { _caught = value; }
        }
        private int _limit;
        [ProtoMember(2, IsRequired = true, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private bool _capped;
        /// <summary>
        /// Stored independently of caught and limit: nothing here derives it from them or checks
        /// that it agrees with them.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"capped", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool capped
        {
            get { return _capped; }
            set { _capped = value; }
        }
        private int? _timeToNext;
        [ProtoMember(4, IsRequired = false, Name=@"timeToNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToNext
        {
            // Reads 0 both when unset and when set to 0; use timeToNextSpecified to tell the two
            // apart.
            get { return _timeToNext ?? default(int); }
            set { _timeToNext = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToNextSpecified
        {
            get { return _timeToNext != null; }
            // Example: on a fresh instance, setting the flag to true stores 0 and makes tag 4
            // present. Setting it to false afterwards clears it back to null.
            set { if (value == (_timeToNext == null)) _timeToNext = value ? timeToNext : (int?)null; }
        }
        private bool ShouldSerializetimeToNext() { return timeToNextSpecified; }
        private void ResettimeToNext() { timeToNextSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
