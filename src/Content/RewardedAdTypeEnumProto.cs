namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// What watching a rewarded ad grants.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RewardedAdTypeEnumProto")]
    public enum RewardedAdTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"TIMED_BOOSTER_OPEN", Value=1)]
        TIMED_BOOSTER_OPEN = 1
    }
}
