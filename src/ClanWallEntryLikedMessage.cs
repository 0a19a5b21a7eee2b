/*
 * Protobuf-net contract reporting entryNumber and likedBy as required fields, plus an optional
 * likeAvailable flag. The optional flag is stored as a nullable bool so that "not sent" and
 * "false" stay distinct. The Specified property and the ShouldSerialize/Reset pair expose that
 * presence to protobuf-net and to component-model tooling.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWallEntryLikedMessage")]
    public class ClanWallEntryLikedMessage : global::ProtoBuf.IExtensible
    {
        private long _entryNumber;
        private string _likedBy;
        /// <summary>
        /// Null means tag 3 was absent. The public likeAvailable getter hides this by returning
        /// false, so only likeAvailableSpecified reveals it.
        /// </summary>
        private bool? _likeAvailable;
        private global::ProtoBuf.IExtension extensionObject;
        public ClanWallEntryLikedMessage() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"entryNumber", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long entryNumber
        {
            get { return _entryNumber; }
            set { _entryNumber = value; }
        }

        /// <summary>
        /// Stored on the wire as a length-delimited UTF-8 string. The setter applies no checks to
        /// the name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"likedBy", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string likedBy
        {
            get { return _likedBy; }
            set { _likedBy = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"likeAvailable", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool likeAvailable
        {
            get { return _likeAvailable ?? default(bool); }
            set { _likeAvailable = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool likeAvailableSpecified
        {
            get { return _likeAvailable != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // absent value stores false (the getter's default). Setting false clears the field to
            // null. Repeating the same state changes nothing.
            set { if (value == (_likeAvailable == null)) _likeAvailable = value ? this.likeAvailable : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset by naming convention, so tag 3 is written
        /// only when a value was set.
        /// </summary>
        private bool ShouldSerializelikeAvailable() { return likeAvailableSpecified; }
        private void ResetlikeAvailable() { likeAvailableSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
