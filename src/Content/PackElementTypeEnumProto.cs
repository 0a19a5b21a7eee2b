namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Kind of element in a pack.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PackElementTypeEnumProto")]
    public enum PackElementTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_PE", Value=1)]
        RESOURCE_PE = 1
    }
}
