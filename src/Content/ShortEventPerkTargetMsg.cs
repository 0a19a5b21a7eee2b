namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// A perk target of a short event.
    /// Declares no fields: what the other side sends in it is kept in the extension object and written back out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventPerkTargetMsg")]
    public class ShortEventPerkTargetMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
