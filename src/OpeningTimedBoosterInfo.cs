namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// A timed booster that is being opened.
    /// Declares no fields: what the other side sends in it is kept in the extension object and written back out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpeningTimedBoosterInfo")]
    public class OpeningTimedBoosterInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
