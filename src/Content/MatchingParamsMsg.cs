/*
 * Holds a protobuf-net message of three optional signed ints under tags 1 to 3, all ZigZag
 * encoded. Each keeps a nullable backing field, so reading an unset field yields 0 while its
 * Specified flag stays false. The private ShouldSerialize methods let the serializer skip any
 * field that was never set.
 */
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchingParamsMsg")]
    public class MatchingParamsMsg : global::ProtoBuf.IExtensible
    {
        private int? _maxGap;
        /// <summary>
        /// With ZigZag a maxGap of 5 goes out as 10 and -5 goes out as 9, each a one-byte varint.
        /// Changing the DataFormat would misread data already encoded this way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"maxGap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int maxGap
        {
            get { return _maxGap ?? default(int); }
            set { _maxGap = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxGapSpecified
        {
            get { return _maxGap != null; }
            // The guard makes the setter idempotent: setting true on a field that is already set
            // keeps its number, and setting false on an unset field does nothing.
            set { if (value == (_maxGap == null)) _maxGap = value ? this.maxGap : (int?)null; }
        }
        private bool ShouldSerializemaxGap() { return maxGapSpecified; }
        /// <summary>
        /// Reset clears the field back to absent through the flag setter rather than touching the
        /// backing field directly, so both paths follow the same null rule.
        /// </summary>
        private void ResetmaxGap() { maxGapSpecified = false; }

        private int? _numberOfRanges;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"numberOfRanges", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int numberOfRanges
        {
            get { return _numberOfRanges ?? default(int); }
            set { _numberOfRanges = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool numberOfRangesSpecified
        {
            get { return _numberOfRanges != null; }
            set { if (value == (_numberOfRanges == null)) _numberOfRanges = value ? this.numberOfRanges : (int?)null; }
        }
        private bool ShouldSerializenumberOfRanges() { return numberOfRangesSpecified; }
        private void ResetnumberOfRanges() { numberOfRangesSpecified = false; }

        private int? _rangeSearchTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rangeSearchTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rangeSearchTime
        {
            get { return _rangeSearchTime ?? default(int); }
            set { _rangeSearchTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rangeSearchTimeSpecified
        {
            get { return _rangeSearchTime != null; }
            set { if (value == (_rangeSearchTime == null)) _rangeSearchTime = value ? this.rangeSearchTime : (int?)null; }
        }
        private bool ShouldSerializerangeSearchTime() { return rangeSearchTimeSpecified; }
        private void ResetrangeSearchTime() { rangeSearchTimeSpecified = false; }

        /// <summary>
        /// Holds tags read from the wire that this class has no member for, so they are written
        /// back when the message is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
