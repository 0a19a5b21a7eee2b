/*
 * Holds booster parameters as a protobuf-net message: three repeated child-message lists at field
 * numbers 1, 3 and 5, plus an optional draft amount and id at 2 and 4. Each optional scalar sits
 * in a nullable field so that an absent value stays distinct from a default one. The *Specified
 * properties expose that presence, and the ShouldSerialize* methods let the serializer skip absent
 * fields. Unknown fields read from the wire are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"BoosterParamsMsg")]
    public class BoosterParamsMsg : IExtensible
    {
        private int? _draftAmount;
        private string _id;
        /// <summary>
        /// The lists are created once here and have no setters, so deserialization fills these same
        /// instances and callers never see null; emptying one means calling Clear, not assigning a
        /// new list.
        /// </summary>
        private readonly List<PackElementMsg> _boosterElements = new List<PackElementMsg>();
        private readonly List<GuaranteedLureMsg> _guaranteedLures = new List<GuaranteedLureMsg>();
        private readonly List<LureGroupMsg> _lureGroups = new List<LureGroupMsg>();
        private IExtension extensionObject;

        public BoosterParamsMsg() {}

        [ProtoMember(1, Name=@"boosterElements", DataFormat = DataFormat.Default)]
        public List<PackElementMsg> boosterElements
        {
            get { return _boosterElements; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"draftAmount", DataFormat = DataFormat.TwosComplement)]
        public int draftAmount
        {
            get { return _draftAmount ?? default(int); }
            set { _draftAmount = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool draftAmountSpecified
        {
            get { return _draftAmount != null; }
            // Presence changes only when the requested state differs from the current one. Setting
            // true on an absent field stores the getter's 0, so the field becomes present with 0.
            // Setting false drops any stored value back to null. Setting true on a present 7
            // leaves 7.
            set { if (value == (_draftAmount == null)) _draftAmount = value ? draftAmount : (int?)null; }
        }
        private bool ShouldSerializedraftAmount() { return draftAmountSpecified; }
        private void ResetdraftAmount() { draftAmountSpecified = false; }

        [ProtoMember(3, Name=@"guaranteedLures", DataFormat = DataFormat.Default)]
        public List<GuaranteedLureMsg> guaranteedLures
        {
            get { return _guaranteedLures; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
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

        [ProtoMember(5, Name=@"lureGroups", DataFormat = DataFormat.Default)]
        public List<LureGroupMsg> lureGroups
        {
            get { return _lureGroups; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
