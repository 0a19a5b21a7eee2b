namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// One lockit (localisation) entry sent with the login reply.
    /// Declares no fields: what the other side sends in it is kept in the extension object and written back out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lockit")]
    public class Lockit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
