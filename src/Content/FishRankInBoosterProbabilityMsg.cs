/*
 * Holds a protobuf-net message that pairs an id string with a float probability, under tags 1 and
 * 2. Both fields keep nullable backing fields, so a missing value stays distinct from "" and 0.
 */
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishRankInBoosterProbabilityMsg")]
    public class FishRankInBoosterProbabilityMsg : global::ProtoBuf.IExtensible
    {
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private float? _probability;
        /// <summary>
        /// FixedSize writes the float as four raw bytes in every case, so 0.25 and 0 take the same
        /// space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float probability
        {
            // A missing probability reads as 0. Callers that must tell 0 apart from a missing
            // value need probabilitySpecified.
            get { return _probability ?? default(float); }
            set { _probability = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool probabilitySpecified
        {
            get { return _probability != null; }
            // Setting the flag true on a missing probability stores 0 explicitly, and that 0 is
            // then written.
            set { if (value == (_probability == null)) _probability = value ? this.probability : (float?)null; }
        }
        private bool ShouldSerializeprobability() { return probabilitySpecified; }
        private void Resetprobability() { probabilitySpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
