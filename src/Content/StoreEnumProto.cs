namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Store that sells an in-app purchase pack.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"StoreEnumProto")]
    public enum StoreEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_PLAY", Value=1)]
        GOOGLE_PLAY = 1
    }
}
