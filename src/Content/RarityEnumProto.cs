namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Rarity of a lure or other content item.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RarityEnumProto")]
    public enum RarityEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"COMMON", Value=1)]
        COMMON = 1
    }
}
