/*
 * Holds a repeated list of AdditionalShuffleMsg items as field 1 and an optional string id as
 * field 2. The list is created with the object and only changed in place. The id keeps a nullable
 * backing field, so an absent id reads as "" yet is not written.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialPerksMsg")]
    public class SpecialPerksMsg : global::ProtoBuf.IExtensible
    {
        public SpecialPerksMsg() {}
        
        /// <summary>
        /// Never null. An empty list sends nothing, and items are written and read back in list
        /// order.
        /// </summary>
        private readonly List<AdditionalShuffleMsg> _additionalShuffles = new List<AdditionalShuffleMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"additionalShuffles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AdditionalShuffleMsg> additionalShuffles
        {
            get { return _additionalShuffles; }
        }
  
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
            // Setting true while absent stores "" and makes the id present, so an empty string is
            // then written.
            set { if (value == (_id==null)) _id = value ? this.id : null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
