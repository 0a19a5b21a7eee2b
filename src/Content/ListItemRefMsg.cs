/*
 * Refers to one list item by an optional text id and an optional integer order, as a protobuf-net
 * message. Both values sit in nullable fields where null means absent. The getters return "" and 0
 * in that case, and the Specified flags, read by ShouldSerialize, decide whether each value is
 * written. Unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, ProtoContract(Name = @"ListItemRefMsg")]
    public class ListItemRefMsg : global::ProtoBuf.IExtensible
    {
        private string _id;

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

        private int? _order;

        /// <summary>
        /// Written as a plain varint, so negative orders cost ten bytes but survive a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            get { return _order ?? default(int); }
            set { _order = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool orderSpecified
        {
            get { return _order != null; }
            set
            {
                // Setting true while absent stores 0 from the getter, so order 0 is then written.
                // Setting false clears the value, and a repeat of the current state does nothing.
                if (value == (_order == null))
                    _order = value ? order : (int?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializeorder()
        {
            return orderSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void Resetorder()
        {
            orderSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
