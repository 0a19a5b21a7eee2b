/*
 * Reads and writes a protobuf-net message with a repeated list of basket references, optional
 * strings id and titleId, and optional integers levelDifficulty and showPriority. Each optional
 * value lives in a nullable field whose getter masks absence with 0 or an empty string. The
 * matching Specified property reports and toggles presence, and the ShouldSerialize/Reset pairs
 * expose that to the serializer. The basket list exists from construction and is filled in place
 * when read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"ShortEventMsg")]
    public class ShortEventMsg : IExtensible
    {
        /// <summary>
        /// This is field 1 on the wire. An empty list emits nothing, so an empty basket list and an
        /// absent one look the same after a round trip.
        /// </summary>
        private readonly List<EventBasketRefMsg> _baskets = new List<EventBasketRefMsg>();
        private string _id;
        private int? _levelDifficulty;
        private int? _showPriority;
        private string _titleId;
        [ProtoMember(1, Name=@"baskets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EventBasketRefMsg> baskets
        {
            get { return _baskets; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                // Does nothing when the requested state already holds. Otherwise true keeps the
                // current text, or "" if there is none, and false discards it.
                if (value == (_id == null)) _id = value ? this.id : default(string);
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        [ProtoMember(3, IsRequired = false, Name=@"levelDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelDifficulty
        {
            // An absent difficulty and an explicit 0 both read as 0 here; levelDifficultySpecified
            // is what separates them.
            get { return _levelDifficulty ?? default(int); }
            set { _levelDifficulty = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool levelDifficultySpecified
        {
            get { return _levelDifficulty != null; }
            // With the value unset, setting true stores 0 so that it is written; setting false
            // returns any stored difficulty to absent.
            set { if (value == (_levelDifficulty == null))_levelDifficulty = value ? levelDifficulty : (int?)null; }
        }
        private bool ShouldSerializelevelDifficulty() { return levelDifficultySpecified; }
        private void ResetlevelDifficulty() { levelDifficultySpecified = false; }
        [ProtoMember(4, IsRequired = false, Name=@"showPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int showPriority
        {
            // Works like levelDifficulty: varint encoding and 0 when unset; negative values are
            // allowed but take ten bytes each.
            get { return _showPriority ?? default(int); }
            set { _showPriority = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool showPrioritySpecified
        {
            get { return _showPriority != null; }
            set { if (value == (_showPriority == null))_showPriority = value ? showPriority : (int?)null; }
        }
        private bool ShouldSerializeshowPriority() { return showPrioritySpecified; }
        private void ResetshowPriority() { showPrioritySpecified = false; }
        [ProtoMember(5, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string titleId
        {
            get { return _titleId ?? string.Empty; }
            set { _titleId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool titleIdSpecified
        {
            get { return _titleId != null; }
            set
            {
                if (value == (_titleId == null)) _titleId = value ? this.titleId : default(string);
            }
        }

        private bool ShouldSerializetitleId() { return titleIdSpecified; }
        private void ResettitleId() { titleIdSpecified = false; }
        /// <summary>
        /// Keeps fields that this class does not know across a read and a later write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
