/*
 * Holds a protobuf-net message that bundles a repeated list of ConditionMsg, a nested GoalMsg,
 * three strings and a bool, under tags 1 to 6. The list always exists and grows as entries are
 * read, and the goal is null when absent. Each scalar keeps a nullable backing field whose
 * Specified flag says whether it was set, so only fields that were actually set are written.
 */
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestMsg")]
    public class QuestMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter, so its contents are changed in place with
        /// methods such as Clear and AddRange. Merging another read into the same object adds to
        /// the entries already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ConditionMsg> _conditions = new global::System.Collections.Generic.List<ConditionMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ConditionMsg> conditions
        {
            get { return _conditions; }
        }

        private GoalMsg _goal;
        /// <summary>
        /// The goal has no Specified flag: a null reference is its absent state, and
        /// DefaultValue(null) marks null as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GoalMsg goal
        {
            get { return _goal; }
            set { _goal = value; }
        }

        private string _id;
        /// <summary>
        /// Tag numbers, not names, identify fields on the wire. Renaming id leaves the encoding
        /// unchanged, but changing 3 breaks existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // Returns "" for a missing id, so an empty id and an absent one read the same here;
            // idSpecified tells them apart.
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

        private bool? _isFTUEChampionshipQuest;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isFTUEChampionshipQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isFTUEChampionshipQuest
        {
            // A quest read without this field gets false, the same as one sent with false.
            get { return _isFTUEChampionshipQuest ?? default(bool); }
            set { _isFTUEChampionshipQuest = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isFTUEChampionshipQuestSpecified
        {
            get { return _isFTUEChampionshipQuest != null; }
            set { if (value == (_isFTUEChampionshipQuest == null)) _isFTUEChampionshipQuest = value ? this.isFTUEChampionshipQuest : (bool?)null; }
        }
        private bool ShouldSerializeisFTUEChampionshipQuest() { return isFTUEChampionshipQuestSpecified; }
        private void ResetisFTUEChampionshipQuest() { isFTUEChampionshipQuestSpecified = false; }

        private string _reward;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string reward
        {
            get { return _reward ?? ""; }
            set { _reward = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardSpecified
        {
            get { return _reward != null; }
            // Setting rewardSpecified true on a null reward stores an empty string, which then
            // counts as present and is written.
            set { if (value == (_reward == null)) _reward = value ? this.reward : (string)null; }
        }
        private bool ShouldSerializereward() { return rewardSpecified; }
        private void Resetreward() { rewardSpecified = false; }

        private string _translationId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId ?? ""; }
            set { _translationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            set { if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null; }
        }
        private bool ShouldSerializetranslationId() { return translationIdSpecified; }
        private void ResettranslationId() { translationIdSpecified = false; }

        /// <summary>
        /// Fields read with tags this class lacks are stored here, so rewriting a QuestMsg keeps
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
