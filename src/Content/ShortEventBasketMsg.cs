/*
 * Describes a basket with two optional strings, id and rankingId, and two repeated nested lists,
 * targetsGroup and thresholds, as protobuf fields 1 to 4. The strings use nullable backing fields:
 * the getter returns "" when absent, and the Specified flag drives ShouldSerialize. The lists have
 * no setter and no flag. They are created with the object and protobuf-net fills them in place on
 * read, so callers add or remove items rather than replace a list.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventBasketMsg")]
    public class ShortEventBasketMsg : global::ProtoBuf.IExtensible
    {
        public ShortEventBasketMsg() {}
        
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
            // Turning it on while absent stores "", so an explicitly empty id is then written.
            set { if (value == (_id==null)) _id = value ? this.id : null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        private string _rankingId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rankingId
        {
            get { return _rankingId ?? ""; }
            set { _rankingId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankingIdSpecified {
            get { return _rankingId != null; }
            set { if (value == (_rankingId==null)) _rankingId = value ? this.rankingId : null; }
        }
        private bool ShouldSerializerankingId() { return rankingIdSpecified; }
        private void ResetrankingId() { rankingIdSpecified = false; }
        
        /// <summary>
        /// Readonly and never null. An empty list writes nothing, so "no groups" and "not sent"
        /// look the same in stored data. Merging data into an object that already holds items
        /// appends to them, following protobuf rules for repeated fields.
        /// </summary>
        private readonly List<ShortEventTargetsGroupMsg> _targetsGroup = new List<ShortEventTargetsGroupMsg>();
        [global::ProtoBuf.ProtoMember(3, Name=@"targetsGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShortEventTargetsGroupMsg> targetsGroup
        {
            get { return _targetsGroup; }
        }
  
        /// <summary>
        /// Follows the same list rules as targetsGroup, and items keep the order in which they were
        /// read.
        /// </summary>
        private readonly List<ShortEventThresholdRefMsg> _thresholds = new List<ShortEventThresholdRefMsg>();
        [global::ProtoBuf.ProtoMember(4, Name=@"thresholds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShortEventThresholdRefMsg> thresholds
        {
            get { return _thresholds; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
