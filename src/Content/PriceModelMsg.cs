/*
 * Holds a protobuf-net message whose only field is a repeated list of SinglePriceModelMsg under
 * tag 1.
 */
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PriceModelMsg")]
    public class PriceModelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so the deserializer appends entries into it.
        /// An empty list writes nothing and reads back empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SinglePriceModelMsg> _prices = new global::System.Collections.Generic.List<SinglePriceModelMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SinglePriceModelMsg> prices
        {
            get { return _prices; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
