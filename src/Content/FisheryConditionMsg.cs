/*
 * Carries a three-field protobuf-net condition message made of a signed offset, a bool and a
 * string, each optional and numbered 1 to 3. An unset field is marked by leaving its nullable
 * backing field null. The getters fold that null into 0, false or an empty string, and the
 * Specified, ShouldSerialize and Reset members let the serializer skip unset fields. An extension
 * object keeps any fields this class does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"FisheryConditionMsg")]
    public class FisheryConditionMsg : IExtensible
    {
        
        private int? _offsetFromCurrent;
        
        /// <summary>
        /// Negative offsets fit in the int, but under TwosComplement each one costs ten bytes on
        /// the wire, compared with one byte for values 0 to 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"offsetFromCurrent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int offsetFromCurrent
        {
            get { return _offsetFromCurrent ?? default(int); }
            set { _offsetFromCurrent = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool offsetFromCurrentSpecified
        {
            get { return _offsetFromCurrent != null; }
            // Setting offsetFromCurrentSpecified to true on an unset field stores 0, which is then
            // serialized. Setting it to false discards any stored offset.
            set { if (value == (_offsetFromCurrent == null)) _offsetFromCurrent = value ? offsetFromCurrent : (int?)null; }
        }
        private bool ShouldSerializeoffsetFromCurrent() { return offsetFromCurrentSpecified; }
        private void ResetoffsetFromCurrent() { offsetFromCurrentSpecified = false; }
        
        private bool? _singleFishery;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"singleFishery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool singleFishery
        {
            get { return _singleFishery ?? default(bool); }
            set { _singleFishery = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool singleFisherySpecified
        {
            get { return _singleFishery != null; }
            set { if (value == (_singleFishery == null)) _singleFishery = value ? singleFishery : (bool?)null; }
        }
        private bool ShouldSerializesingleFishery() { return singleFisherySpecified; }
        private void ResetsingleFishery() { singleFisherySpecified = false; }
        
        private string _specificFishery;
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"specificFishery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string specificFishery
        {
            get { return _specificFishery ?? ""; }
            set { _specificFishery = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool specificFisherySpecified
        {
            get { return _specificFishery != null; }
            // Assigning null to specificFishery directly has the same effect as setting this flag
            // to false.
            set { if (value == (_specificFishery == null)) _specificFishery = value ? specificFishery : null; }
        }
        private bool ShouldSerializespecificFishery() { return specificFisherySpecified; }
        private void ResetspecificFishery() { specificFisherySpecified = false; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
