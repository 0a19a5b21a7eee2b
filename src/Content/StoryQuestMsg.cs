/*
 * Describes a story quest as a protobuf message of nine fields. These are optional strings for the
 * character, quest, description and title identifiers, an optional integer order, two repeated
 * string lists for intro and outro translations, and two nested messages, requiredLure and
 * thumbnailIcon. Scalars and strings keep nullable backing fields, so getters return 0 or "" when
 * absent while the Specified flags and ShouldSerialize methods keep absent ones out of the output.
 * Lists are fixed at construction and filled in place. Nested messages are plain references where
 * null means absent.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryQuestMsg")]
    public class StoryQuestMsg : global::ProtoBuf.IExtensible
    {
        public StoryQuestMsg() {}
        
        private string _characterID;
        /// <summary>
        /// A length-delimited string. An empty string that was explicitly set is still written as a
        /// zero-length value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"characterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string characterID
        {
            get { return _characterID ?? ""; }
            set { _characterID = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool characterIDSpecified {
            get { return _characterID != null; }
            // Turning it on while absent stores "". Turning it off clears it, as does assigning
            // null through characterID.
            set { if (value == (_characterID==null)) _characterID = value ? this.characterID : null; }
        }
        private bool ShouldSerializecharacterID() { return characterIDSpecified; }
        private void ResetcharacterID() { characterIDSpecified = false; }
        
        /// <summary>
        /// Each string is written as its own field-2 entry in list order and read back in that
        /// order. Duplicates are kept, and an empty list writes nothing.
        /// </summary>
        private readonly List<string> _introTranslations = new List<string>();
        [global::ProtoBuf.ProtoMember(2, Name=@"introTranslations", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> introTranslations
        {
            get { return _introTranslations; }
        }
  
        private int? _order;
        /// <summary>
        /// Reads as 0 when absent. Sorting on it without checking orderSpecified therefore puts
        /// unset quests alongside any quest explicitly ordered 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            get { return _order ?? default(int); }
            set { _order = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderSpecified {
            get { return _order != null; }
            // Setting true while absent stores 0, and that 0 is then written.
            set { if (value == (_order==null)) _order = value ? this.order : (int?)null; }
        }
        private bool ShouldSerializeorder() { return orderSpecified; }
        private void Resetorder() { orderSpecified = false; }
        
        /// <summary>
        /// Same rules as introTranslations, but a separate list under a separate tag with no
        /// presence flag.
        /// </summary>
        private readonly List<string> _outroTranslations = new List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"outroTranslations", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> outroTranslations
        {
            get { return _outroTranslations; }
        }
  
        private string _questDescriptionId;
        /// <summary>
        /// Like the other string ids, this reads as "" when absent. questDescriptionIdSpecified is
        /// the only way to know whether one was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"questDescriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string questDescriptionId
        {
            get { return _questDescriptionId ?? ""; }
            set { _questDescriptionId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool questDescriptionIdSpecified {
            get { return _questDescriptionId != null; }
            set { if (value == (_questDescriptionId==null)) _questDescriptionId = value ? this.questDescriptionId : null; }
        }
        private bool ShouldSerializequestDescriptionId() { return questDescriptionIdSpecified; }
        private void ResetquestDescriptionId() { questDescriptionIdSpecified = false; }
        
        private string _questID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"questID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string questID
        {
            get { return _questID ?? ""; }
            set { _questID = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool questIDSpecified {
            get { return _questID != null; }
            set { if (value == (_questID==null)) _questID = value ? this.questID : null; }
        }
        private bool ShouldSerializequestID() { return questIDSpecified; }
        private void ResetquestID() { questIDSpecified = false; }
        
        private StoryQuestLureMsg _requiredLure;
        /// <summary>
        /// A nested message with no flag. Code must null-check it, because an absent lure reads as
        /// null rather than as a default object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"requiredLure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StoryQuestLureMsg requiredLure
        {
            get { return _requiredLure; }
            set { _requiredLure = value; }
        }
        private AssetBundleEntryMsg _thumbnailIcon;
        /// <summary>
        /// Same presence rule as requiredLure: null is absent and nothing is written for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"thumbnailIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg thumbnailIcon
        {
            get { return _thumbnailIcon; }
            set { _thumbnailIcon = value; }
        }
        private string _titleTranslationId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"titleTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string titleTranslationId
        {
            get { return _titleTranslationId ?? ""; }
            set { _titleTranslationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleTranslationIdSpecified {
            get { return _titleTranslationId != null; }
            // Turning it on while absent stores "", so the title id is then written as empty.
            set { if (value == (_titleTranslationId==null)) _titleTranslationId = value ? this.titleTranslationId : null; }
        }
        private bool ShouldSerializetitleTranslationId() { return titleTranslationIdSpecified; }
        private void ResettitleTranslationId() { titleTranslationIdSpecified = false; }
        
        /// <summary>
        /// Created on demand to keep fields whose tags this class does not declare, so they survive
        /// being read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
