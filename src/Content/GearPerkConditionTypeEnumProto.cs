namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Condition under which a gear perk applies.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GearPerkConditionTypeEnumProto")]
    public enum GearPerkConditionTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"GPC_IN_CHAMPIONSHIP", Value=1)]
        GPC_IN_CHAMPIONSHIP = 1
    }
}
