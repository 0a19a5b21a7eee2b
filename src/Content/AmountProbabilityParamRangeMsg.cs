/*
 * Carries one protobuf-net message: a repeated list of amount–probability pairs and an optional
 * player-level range. The list is created once and only filled. The range is a nested message
 * reference with no presence flag, so null stands for absence. The extension object holds unknown
 * fields so they are written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AmountProbabilityParamRangeMsg")]
    public class AmountProbabilityParamRangeMsg : global::ProtoBuf.IExtensible
    {
        private PlayerLevelRangeMsg _range;

        private global::ProtoBuf.IExtension extensionObject;

        public AmountProbabilityParamRangeMsg()
        {
        }

        private readonly global::System.Collections.Generic.List<AmountProbabilityPairMsg> _amountProbabilities = new global::System.Collections.Generic.List<AmountProbabilityPairMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"amountProbabilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AmountProbabilityPairMsg> amountProbabilities
        {
            get { return _amountProbabilities; }
        }

        /// <summary>
        /// The DefaultValue here is null. A null range is skipped on write, and it stays null after
        /// reading a message without tag 2, so callers need a null check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerLevelRangeMsg))]
        public PlayerLevelRangeMsg range
        {
            get { return _range; }
            set { _range = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
