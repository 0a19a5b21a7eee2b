/*
 * Reads and writes a protobuf-net message that groups a repeated list of story quest messages
 * under an optional string id. The id tracks presence in a nullable field exposed through
 * idSpecified. The list is created with the object and only ever filled in place.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"StoryQuestsGroupMsg")]
    public class StoryQuestsGroupMsg : IExtensible
    {
        private string _id;
        private readonly List<StoryQuestMsg> _storyQuests = new List<StoryQuestMsg>();
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null)) _id = value ? this.id : default(string);
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        /// <summary>
        /// There is no setter, so a new list cannot be swapped in. Items are added to this one and
        /// keep their order, and an empty list writes no field 2.
        /// </summary>
        [ProtoMember(2, Name=@"storyQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StoryQuestMsg> storyQuests
        {
            get { return _storyQuests; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
