/*
 * Reads and writes a protobuf-net message of two optional strings, id and targetType. Each is
 * stored as a nullable string, so a missing field and an empty one stay distinct internally, even
 * though both getters return an empty string in either case. The Specified flags and
 * ShouldSerialize methods carry that difference to the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"ShortEventTargetRefMsg")]
    public class ShortEventTargetRefMsg : IExtensible
    {
        private string _id;
        private string _targetType;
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
                // With _id null, setting true stores "" so that an empty id is written; setting
                // false on any stored id returns it to absent.
                if (value == (_id == null)) _id = value ? this.id : default(string);
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        [ProtoMember(2, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetType
        {
            // targetType is a free string, not an enum, so no value is checked on read or write.
            get { return _targetType ?? string.Empty; }
            set { _targetType = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool targetTypeSpecified
        {
            get { return _targetType != null; }
            set
            {
                if (value == (_targetType == null)) _targetType = value ? this.targetType : default(string);
            }
        }

        /// <summary>
        /// Returning false leaves field 2 out entirely, which is not the same as writing an empty
        /// targetType.
        /// </summary>
        private bool ShouldSerializetargetType() { return targetTypeSpecified; }
        private void ResettargetType() { targetTypeSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
