/*
 * Pairs an optional integer amount with an optional string id as protobuf fields 1 and 2. Both
 * keep nullable backing fields. Getters give 0 or "" when absent, assignments mark a field
 * present, and the Specified flags, through ShouldSerialize, decide what is written.
 */
namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartingLureMsg")]
    public class StartingLureMsg : global::ProtoBuf.IExtensible
    {
        public StartingLureMsg() {}
        
        private int? _amount;
        /// <summary>
        /// A varint field. An explicitly set amount of 0 is still written, taking two bytes with
        /// its tag.
        /// </summary>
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
            // Acts only on a change of state. On while absent stores 0, and off while present
            // clears the value.
            set { if (value == (_amount==null)) _amount = value ? this.amount : (int?)null; }
        }
        private bool ShouldSerializeamount() { return amountSpecified; }
        private void Resetamount() { amountSpecified = false; }
        
        private string _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified {
            get { return _id != null; }
            // On while absent stores "", and off while present clears the id. Assigning null
            // through id also clears it.
            set { if (value == (_id==null)) _id = value ? this.id : null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
