namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Kind of resource in the content model's prices.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResourceTypeEnumProto")]
    public enum ResourceTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"HARD_CURRENCY", Value=1)]
        HARD_CURRENCY = 1
    }
}
