/*
 * Schedules a special perk as a protobuf-net message holding an id, a parameter id and a nested
 * min/max time range in fields 1 to 3. The two strings track presence through nullable storage and
 * *Specified properties, and they read as empty when absent. The time range is present exactly
 * when it is non-null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"SpecialPerkScheduleMsg")]
    public class SpecialPerkScheduleMsg : IExtensible
    {
        private string _id;
        private string _paramId;
        /// <summary>
        /// This starts null, so a new schedule carries no time range and time returns null rather
        /// than an empty range; callers must null-check it before reading.
        /// </summary>
        private MinMaxMsg _time = null;
        private IExtension extensionObject;

        public SpecialPerkScheduleMsg() {}

        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"paramId", DataFormat = DataFormat.Default)]
        public string paramId
        {
            get { return _paramId ?? string.Empty; }
            set { _paramId = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool paramIdSpecified
        {
            get { return _paramId != null; }
            // Setting paramIdSpecified to true on an absent id stores an empty string; setting it
            // to false clears any stored id to null.
            set { if (value == (_paramId == null)) _paramId = value ? paramId : null; }
        }
        private bool ShouldSerializeparamId() { return paramIdSpecified; }
        private void ResetparamId() { paramIdSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MinMaxMsg time
        {
            get { return _time; }
            set { _time = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
