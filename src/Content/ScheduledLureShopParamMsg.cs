/*
 * Reads and writes a protobuf-net message with an optional integer draftTTL, a repeated list of
 * forced entries, an optional string paramId and an optional nested timer message. The scalar
 * values use nullable fields with Specified flags and ShouldSerialize checks. The list is fixed at
 * construction and filled in place on read, and the timer is absent when null. Wire order follows
 * the ProtoMember numbers, not the order of the backing fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"ScheduledLureShopParamMsg")]
    public class ScheduledLureShopParamMsg : IExtensible
    {
        private readonly List<ForcedLureShopParamMsg> _forced = new List<ForcedLureShopParamMsg>();
        private int? _draftTTL;
        private string _paramId;
        private MinMaxMsg _timer;
        [ProtoMember(1, IsRequired = false, Name=@"draftTTL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int draftTTL
        {
            get { return _draftTTL ?? default(int); }
            set { _draftTTL = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool draftTTLSpecified
        {
            get { return _draftTTL != null; }
            // Setting true on an unset TTL stores 0 explicitly; otherwise a getter result of 0
            // cannot show whether a TTL was sent.
            set { if (value == (_draftTTL == null))_draftTTL = value ? draftTTL : (int?)null; }
        }
        private bool ShouldSerializedraftTTL() { return draftTTLSpecified; }
        private void ResetdraftTTL() { draftTTLSpecified = false; }

        /// <summary>
        /// There is no setter over the readonly list, so callers add or clear items rather than
        /// assign a new list. Each item is written as a length-delimited nested message.
        /// </summary>
        [ProtoMember(2, Name=@"forced", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ForcedLureShopParamMsg> forced
        {
            get { return _forced; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"paramId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string paramId
        {
            get { return _paramId ?? string.Empty; }
            set { _paramId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool paramIdSpecified
        {
            get { return _paramId != null; }
            set
            {
                if (value == (_paramId == null)) _paramId = value ? this.paramId : default(string);
            }
        }

        private bool ShouldSerializeparamId() { return paramIdSpecified; }
        private void ResetparamId() { paramIdSpecified = false; }
        /// <summary>
        /// Null means no timer, and there is no Specified flag for this field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"timer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MinMaxMsg timer
        {
            get { return _timer; }
            set { _timer = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
