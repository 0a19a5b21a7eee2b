/*
 * Holds one id/value pair of optional strings as protobuf fields 1 and 2. Each keeps a nullable
 * backing field, so an unset string reads as "" but is not written, with the Specified flags and
 * ShouldSerialize methods reporting presence.
 */
using System;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TranslationParameterMsg")]
    public class TranslationParameterMsg : global::ProtoBuf.IExtensible
    {
        public TranslationParameterMsg() {}
        
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified {
            get { return _id != null; }
            // Turning it on while absent stores "", which is then written as an empty id.
            set { if (value == (_id==null)) _id = value ? this.id : null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        private string _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value ?? ""; }
            // Inside this setter, value is the incoming string, so the assignment stores it.
            // Assigning null makes the field absent.
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified {
            get { return _value != null; }
            // Here value is the setter's bool argument, so the string property has to be reached
            // as this.value. It becomes "" when switched on while absent.
            set { if (value == (_value==null)) _value = value ? this.value : null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }
        
        /// <summary>
        /// Holds fields with undeclared tags, created only when protobuf-net asks with
        /// createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
