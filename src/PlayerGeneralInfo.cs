namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// A player as shown to others: clan members, chat, rankings, world records.
    /// Declares no fields: what the other side sends in it is kept in the extension object and written back out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGeneralInfo")]
    public class PlayerGeneralInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
