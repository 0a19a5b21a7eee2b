namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// One entry of an event ranking.
    /// Declares no fields: what the other side sends in it is kept in the extension object and written back out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventRankingEntry")]
    public class EventRankingEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
