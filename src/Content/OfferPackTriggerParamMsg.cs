/*
 * Pairs two optional strings, id and param, in a protobuf-net message. Null in either backing
 * field means the value was absent. The getter then gives an empty string and the Specified flag
 * reports false, so the writer, through ShouldSerialize, leaves it out. Unknown fields from the
 * wire are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, ProtoContract(Name = @"OfferPackTriggerParamMsg")]
    public class OfferPackTriggerParamMsg : global::ProtoBuf.IExtensible
    {
        private string _id;
        /// <summary>
        /// Backs param below; it is declared next to _id but handled the same way.
        /// </summary>
        private string _param;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                if (value == (_id == null))
                    _id = value ? id : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void Resetid()
        {
            idSpecified = false;
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string param
        {
            get { return _param ?? string.Empty; }
            set { _param = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool paramSpecified
        {
            get { return _param != null; }
            set
            {
                // Only a change of presence acts: true on null stores "", and false on any value
                // stores null. So param = "" is sent as an empty string, while paramSpecified =
                // false leaves the field out.
                if (value == (_param == null))
                    _param = value ? param : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializeparam()
        {
            return paramSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void Resetparam()
        {
            paramSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
