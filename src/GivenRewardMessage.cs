/*
 * Protobuf-net contract pairing an optional text message with a repeated list of ClaimableReward
 * entries. The message uses a presence-tracking backing field, so an absent tag 1 and an empty
 * string remain distinguishable. The reward list is created once and filled in place by
 * deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GivenRewardMessage")]
    public class GivenRewardMessage : global::ProtoBuf.IExtensible
    {
        private string _message;
        private readonly global::System.Collections.Generic.List<ClaimableReward> _rewards = new global::System.Collections.Generic.List<ClaimableReward>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message
        {
            // A null backing field is reported as an empty string, so callers never get null here.
            // Check messageSpecified to learn whether tag 1 was present.
            get { return _message ?? ""; }
            set { _message = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool messageSpecified
        {
            get { return _message != null; }
            // Setting true on an absent message stores the empty string from the getter, so an
            // empty tag 1 is then written. Setting false clears it, and assigning message = null
            // also makes it unspecified.
            set { if (value == (_message == null)) _message = value ? this.message : null; }
        }
        private bool ShouldSerializemessage() { return messageSpecified; }
        private void Resetmessage() { messageSpecified = false; }

        /// <summary>
        /// Repeated submessages, one tag-2 entry per reward. The property has no setter, so callers
        /// clear or add to the list in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableReward> rewards
        {
            get { return _rewards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        public GivenRewardMessage() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
