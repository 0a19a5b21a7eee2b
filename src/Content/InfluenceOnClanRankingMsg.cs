/*
 * Reads and writes a protobuf-net message with an optional float partOfTrophies and an optional
 * nested place message. The float uses a nullable field with a Specified flag, so a 0 from the
 * getter may mean the value is absent. The nested message is null when absent.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"InfluenceOnClanRankingMsg")]
    public class InfluenceOnClanRankingMsg : IExtensible
    {
        private float? _partOfTrophies;
        private MinMaxMsg _place;
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes in IEEE 754 single precision,
        /// instead of a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"partOfTrophies", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float partOfTrophies
        {
            get { return _partOfTrophies ?? default(float); }
            set { _partOfTrophies = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool partOfTrophiesSpecified
        {
            get { return _partOfTrophies != null; }
            set { if (value == (_partOfTrophies == null))_partOfTrophies = value ? partOfTrophies : (float?)null; }
        }
        private bool ShouldSerializepartOfTrophies() { return partOfTrophiesSpecified; }
        private void ResetpartOfTrophies() { partOfTrophiesSpecified = false; }
        /// <summary>
        /// There is no Specified flag here; assigning null removes field 2 from the output.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MinMaxMsg place
        {
            get { return _place; }
            set { _place = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
