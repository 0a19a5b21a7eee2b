/*
 * Reads and writes a protobuf-net message that pairs a string id with two optional integer limits.
 * Each value sits in a nullable field, so readers get 0 or an empty string when the value was
 * never sent. To tell a missing limit from an explicit 0, check the matching ...Specified flag.
 * The ShouldSerialize methods keep absent values off the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"ClanLureRequestLimitsPerRarityMsg")]
    public class ClanLureRequestLimitsPerRarityMsg : IExtensible
    {
        private string _id;
        private int? _oneTimeLimit;
        private int? _requestAmount;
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
        /// Field numbers, not names, identify values on the wire, so renumbering breaks existing
        /// data. TwosComplement writes a plain varint, so a negative limit costs ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"oneTimeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oneTimeLimit
        {
            get { return _oneTimeLimit ?? default(int); }
            set { _oneTimeLimit = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool oneTimeLimitSpecified
        {
            get { return _oneTimeLimit != null; }
            // Setting true while the limit is unset stores 0 as an explicit limit; setting false
            // discards whatever limit is held.
            set { if (value == (_oneTimeLimit == null))_oneTimeLimit = value ? oneTimeLimit : (int?)null; }
        }
        private bool ShouldSerializeoneTimeLimit() { return oneTimeLimitSpecified; }
        private void ResetoneTimeLimit() { oneTimeLimitSpecified = false; }
        [ProtoMember(3, IsRequired = false, Name=@"requestAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int requestAmount
        {
            get { return _requestAmount ?? default(int); }
            set { _requestAmount = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool requestAmountSpecified
        {
            get { return _requestAmount != null; }
            set { if (value == (_requestAmount == null))_requestAmount = value ? requestAmount : (int?)null; }
        }
        private bool ShouldSerializerequestAmount() { return requestAmountSpecified; }
        private void ResetrequestAmount() { requestAmountSpecified = false; }
        /// <summary>
        /// Keeps wire fields that this class does not declare, so they are emitted again on
        /// serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
