/*
 * Reads and writes a protobuf-net message that groups repeated condition entries and repeated goal
 * entries under an optional string id. Both lists are readonly and created with the object, so
 * they are never null and deserialization appends into them. Only the id tracks presence, through
 * idSpecified.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"ShortEventChampionshipTargetMsg")]
    public class ShortEventChampionshipTargetMsg : IExtensible
    {
        /// <summary>
        /// Because reading appends to these lists, merging a second payload into the same instance
        /// adds to the existing items instead of replacing them.
        /// </summary>
        private readonly List<EventConditionMsg> _conditions = new List<EventConditionMsg>();
        private readonly List<EventChampionshipGoalMsg> _goals = new List<EventChampionshipGoalMsg>();
        private string _id;
        [ProtoMember(1, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EventConditionMsg> conditions
        {
            get { return _conditions; }
        }

        [ProtoMember(2, Name=@"goals", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EventChampionshipGoalMsg> goals
        {
            get { return _goals; }
        }

        /// <summary>
        /// Reading id gives an empty string when it is unset; check idSpecified to tell that from
        /// an empty id that was sent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
