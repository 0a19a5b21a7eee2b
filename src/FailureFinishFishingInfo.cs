/*
 * Holds two optional size bounds as protobuf-net fields, each backed by a nullable int so that
 * "absent" and "0" stay distinct internally. The public int properties hide that distinction and
 * read 0 when absent. The matching Specified flags and ShouldSerialize methods expose it and
 * decide whether each tag is written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"FailureFinishFishingInfo")]
    public class FailureFinishFishingInfo : global::ProtoBuf.IExtensible
    {
        public FailureFinishFishingInfo() {}
        
        private int? _atMostSize;
        [ProtoMember(1, IsRequired = false, Name=@"atMostSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atMostSize
        {
            get { return _atMostSize ?? default(int); }
            set { _atMostSize = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool atMostSizeSpecified
        {
            get { return _atMostSize != null; }
            // Changes the field only when the flag differs from its current state. Setting true on
            // an absent value stores the getter's 0, and setting false on a present value clears
            // it; the other two cases do nothing.
            set { if (value == (_atMostSize == null)) _atMostSize = value ? atMostSize : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this by its name pattern and uses it to skip tag 1 when unset; Reset
        /// returns the field to unset.
        /// </summary>
        private bool ShouldSerializeatMostSize() { return atMostSizeSpecified; }
        private void ResetatMostSize() { atMostSizeSpecified = false; }
        
        private int? _atLeastSize;
        [ProtoMember(2, IsRequired = false, Name=@"atLeastSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atLeastSize
        {
            get { return _atLeastSize ?? default(int); }
            set { _atLeastSize = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool atLeastSizeSpecified
        {
            get { return _atLeastSize != null; }
            set { if (value == (_atLeastSize == null)) _atLeastSize = value ? atLeastSize : (int?)null; }
        }
        private bool ShouldSerializeatLeastSize() { return atLeastSizeSpecified; }
        private void ResetatLeastSize() { atLeastSizeSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
