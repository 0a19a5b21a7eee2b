/*
 * Keeps a reward's parts as field 1, its only declared field, and holds any other field number it
 * reads in the extension object.
 */
namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// A reward made of claimable parts, in wire order; an empty list writes nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimableReward")]
    public class ClaimableReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so parts are added to it, as the
        /// test helper Reward does with AddRange.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClaimableRewardPart> _parts = new global::System.Collections.Generic.List<ClaimableRewardPart>();
        [global::ProtoBuf.ProtoMember(1, Name=@"parts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClaimableRewardPart> parts
        {
            get { return _parts; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
