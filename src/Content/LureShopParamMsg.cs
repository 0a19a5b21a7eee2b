/*
 * Keeps the range list as field 1 and holds field numbers the class does not declare in an
 * extension store, which protobuf-net reads and writes back.
 */
namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Lure shop parameters: one range entry per player level range, in wire order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureShopParamMsg")]
    public class LureShopParamMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and is read-only, so deserialized ranges are added to this same
        /// list instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LureShopParamRangeMsg> _ranges = new global::System.Collections.Generic.List<LureShopParamRangeMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"ranges", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LureShopParamRangeMsg> ranges
        {
            get { return _ranges; }
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, which creates
        /// it through the ref.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
