/*
 * Carries a list of effect messages as field 1, with an extension object that holds any field
 * number this class does not declare.
 */
namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// The perk of a mocked tutorial gear: its effects, in wire order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipMockedPerkGearMsg")]
    public class TutorialChampionshipMockedPerkGearMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list exists from construction and cannot be replaced, so a perk with no effects
        /// reads back with an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TutorialChampionshipMockedPerkGearEffectMsg> _effects = new global::System.Collections.Generic.List<TutorialChampionshipMockedPerkGearEffectMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TutorialChampionshipMockedPerkGearEffectMsg> effects
        {
            get { return _effects; }
        }

        /// <summary>
        /// Filled lazily by Extensible.GetExtensionObject when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
