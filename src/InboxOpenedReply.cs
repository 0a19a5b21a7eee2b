/*
 * Protobuf-net contract returning a repeated list of strings, messagesToShow, under tag 1, plus an
 * extension object for unrecognized fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InboxOpenedReply")]
    public class InboxOpenedReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The readonly list is never null. Each string is written as its own tag-1 entry in order,
        /// and an empty list writes nothing. Reading into an existing instance appends to its
        /// current contents.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _messagesToShow = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"messagesToShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> messagesToShow
        {
            get { return _messagesToShow; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        public InboxOpenedReply() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
