/*
 * Protobuf-net contract sending one required string, code, under tag 1, plus an extension object
 * for unrecognized fields.
 */
using System;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftCodeClaimRequest")]
    public class GiftCodeClaimRequest : global::ProtoBuf.IExtensible
    {
        private string _code;
        private global::ProtoBuf.IExtension extensionObject;
        public GiftCodeClaimRequest() {}

        /// <summary>
        /// Written as a length-delimited UTF-8 string. The property does no trimming, case change
        /// or validation of the code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
