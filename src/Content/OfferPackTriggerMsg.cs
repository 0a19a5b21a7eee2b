/*
 * Wraps the trigger's parameter list as field 1; other field numbers go to the extension object,
 * so reading and rewriting the message keeps them.
 */
namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// What triggers an offer pack: its id and parameter pairs, in wire order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OfferPackTriggerMsg")]
    public class OfferPackTriggerMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no setter, so both callers and the deserializer add parameters to this one list
        /// instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OfferPackTriggerParamMsg> _parameters = new global::System.Collections.Generic.List<OfferPackTriggerParamMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OfferPackTriggerParamMsg> parameters
        {
            get { return _parameters; }
        }

        /// <summary>
        /// Stays null while the message has no extension data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
