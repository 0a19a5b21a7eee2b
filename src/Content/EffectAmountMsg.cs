/*
 * Pairs an optional integer amount with an optional float probability as fields 1 and 2 of a
 * protobuf-net message. Both use nullable backing fields so presence survives a round trip.
 * Getters return 0 when a field is absent, setters mark it present, and the Specified flags and
 * ShouldSerialize methods let the serializer skip absent fields. No range is checked on either
 * value here.
 */
namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectAmountMsg")]
    public class EffectAmountMsg : global::ProtoBuf.IExtensible
    {
        public EffectAmountMsg() {}
        
        private int? _amount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount ?? default(int); }
            set { _amount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool amountSpecified {
            get { return _amount != null; }
            // Changes state only when asked for the opposite of the current one. Turning it on
            // while absent stores 0.
            set { if (value == (_amount==null)) _amount = value ? this.amount : (int?)null; }
        }
        private bool ShouldSerializeamount() { return amountSpecified; }
        private void Resetamount() { amountSpecified = false; }
        
        private float? _probability;
        /// <summary>
        /// Written as a four-byte float whenever it has been set, even if the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float probability
        {
            get { return _probability ?? default(float); }
            set { _probability = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool probabilitySpecified {
            get { return _probability != null; }
            // Setting true while absent stores 0f, so an explicit 0 probability is then sent.
            set { if (value == (_probability==null)) _probability = value ? this.probability : (float?)null; }
        }
        private bool ShouldSerializeprobability() { return probabilitySpecified; }
        /// <summary>
        /// Clears through the flag, leaving the getter to return 0 and nothing to be written.
        /// </summary>
        private void Resetprobability() { probabilitySpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
