namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Kind of resource in a price, a resource reward or an added resource.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResourceType")]
    public enum ResourceType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SC", Value=1)]
        SC = 1
    }
}
