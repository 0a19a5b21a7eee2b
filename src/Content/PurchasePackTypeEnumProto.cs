namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Kind of in-app purchase pack.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PurchasePackTypeEnumProto")]
    public enum PurchasePackTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"PEARL_PACK", Value=1)]
        PEARL_PACK = 1
    }
}
