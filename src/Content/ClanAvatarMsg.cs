/*
 * Describes a clan avatar message with an optional nested icon entry and an optional integer id.
 * The id uses a nullable int, so presence is tracked apart from value: reading an absent id yields
 * 0, but any assigned value is serialized, even 0. Unknown fields are kept in the extension object
 * across a read and a write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanAvatarMsg")]
    public class ClanAvatarMsg : global::ProtoBuf.IExtensible
    {
        private AssetBundleEntryMsg _icon;

        private global::System.Nullable<int> _id;

        private global::ProtoBuf.IExtension extensionObject;

        public ClanAvatarMsg()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AssetBundleEntryMsg))]
        public AssetBundleEntryMsg icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// TwosComplement encodes the id as a plain varint, so a negative id costs ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // Setting idSpecified to true on an unset id stores 0, and setting it to false
                // drops the value.
                if (value == (_id == null))
                    _id = value
                        ? this.id
                        : (global::System.Nullable<int>)null;
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        private void Resetid() { idSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
