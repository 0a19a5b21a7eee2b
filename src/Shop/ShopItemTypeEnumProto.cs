namespace Assets.Code.Model.Proto.Shop
{
    /// <summary>
    /// Kind of item that a shop category lists.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ShopItemTypeEnumProto")]
    public enum ShopItemTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_ITEM_TYPE_LURE", Value=1)]
        SHOP_ITEM_TYPE_LURE = 1
    }
}
