/*
 * Describes a starting set of player data as a protobuf-net contract: three repeated-message lists
 * and two optional strings. The lists are readonly and start empty, so callers fill them in place.
 * Each string reads as "" when absent, while its Specified flag reports whether it is present and
 * will be written. Fields the reader does not recognise are held in an extension object so they
 * survive a read and rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StartingPlayerMsg")]
    public class StartingPlayerMsg : global::ProtoBuf.IExtensible
    {
        public StartingPlayerMsg() {}
        
        /// <summary>
        /// Field 1 is a list; an empty list writes nothing and reads back as empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingBoosterMsg> _boosters = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingBoosterMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"boosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingBoosterMsg> boosters => _boosters;

        private string _equipedLure;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equipedLure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string equipedLure
        {
            // Returns "" when no lure name was set, so an empty result does not prove the field
            // was sent; equipedLureSpecified does.
            get => _equipedLure ?? "";
            set => _equipedLure = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equipedLureSpecified
        {
            get => _equipedLure != null;
            // Setting true on an unset value stores "", which is then written as an empty string
            // under field 2.
            set => _equipedLure = value ? equipedLure : null;
        }
        private bool ShouldSerializeequipedLure() => equipedLureSpecified;
        private void ResetequipedLure() => equipedLureSpecified = false;

        private string _id;
        /// <summary>
        /// Field 3 holds the id as plain text, with no check for uniqueness or format in this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get => _id ?? "";
            set => _id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get => _id != null;
            set => _id = value ? id : null;
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingLureMsg> _lures = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingLureMsg>();
        /// <summary>
        /// Nothing links equipedLure to the entries in lures, so it may hold a name that no list
        /// entry matches.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"lures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingLureMsg> lures => _lures;

        private readonly global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingResourceMsg> _wallet = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingResourceMsg>();
        [global::ProtoBuf.ProtoMember(5, Name = @"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StartingResourceMsg> wallet => _wallet;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
