namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Goal that a quest counts towards.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestGoalTypeEnumProto")]
    public enum QuestGoalTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SUM_WEIGHT", Value=1)]
        SUM_WEIGHT = 1
    }
}
