/*
 * Reads and writes a protobuf-net message that ties a string id to an optional nested level-range
 * message and a repeated list of integers. The id follows the nullable-with-Specified pattern. The
 * nested message is simply null when absent, and the list is created once and never replaced.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"FisheryProbabilityPackMsg")]
    public class FisheryProbabilityPackMsg : IExtensible
    {
        private string _id;
        /// <summary>
        /// Readonly and exposed without a setter, so deserialization appends into this instance.
        /// The list is never null, and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _probabilityList = new List<int>();
        private PlayerLevelRangeMsg _levelRange;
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
        /// Unlike the string id, this has no Specified flag: absence is a null reference, and the
        /// getter returns that null, so callers must check for it.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"levelRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerLevelRangeMsg levelRange
        {
            get { return _levelRange; }
            set { _levelRange = value; }
        }
        /// <summary>
        /// Each element is written as its own varint, and the order of the list is kept.
        /// </summary>
        [ProtoMember(3, Name=@"probabilityList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> probabilityList
        {
            get { return _probabilityList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
