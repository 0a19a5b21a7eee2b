/*
 * Defines a protobuf-net message for an achievement: a repeated list of level messages, plus an
 * optional string id and an optional title translation id. Each optional string sits in a nullable
 * backing field, so null means the field was absent on the wire, and the public getter returns an
 * empty string in that case. Before writing a field, the serializer calls its ShouldSerialize
 * method, which reads the matching Specified flag, so only assigned fields are emitted. Unknown
 * fields read from a stream are kept in the extension object and written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AchievementMsg")]
    public class AchievementMsg : global::ProtoBuf.IExtensible
    {
        private string _id;

        private string _titleTranslationId;

        private global::ProtoBuf.IExtension extensionObject;

        public AchievementMsg()
        {
        }

        /// <summary>
        /// The list is readonly and has no setter, so the deserializer appends decoded items to it.
        /// Repeated entries at tag 1 accumulate, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AchievementLevelMsg> _achievementLevels = new global::System.Collections.Generic.List<AchievementLevelMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"achievementLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AchievementLevelMsg> achievementLevels
        {
            get { return _achievementLevels; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // This acts only when the requested state differs from the current one. Turning
                // the flag on for an unset id stores the getter's empty string, so an empty id is
                // then written. Turning it off sets the field to null.
                if (value == (_id == null))
                    _id = value
                        ? this.id
                        : (string)null;
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        private void Resetid() { idSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"titleTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string titleTranslationId
        {
            get { return _titleTranslationId ?? string.Empty; }
            set { _titleTranslationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleTranslationIdSpecified
        {
            get { return _titleTranslationId != null; }
            set
            {
                if (value == (_titleTranslationId == null))
                    _titleTranslationId = value
                        ? this.titleTranslationId
                        : (string)null;
            }
        }

        private bool ShouldSerializetitleTranslationId() { return titleTranslationIdSpecified; }

        private void ResettitleTranslationId() { titleTranslationIdSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
