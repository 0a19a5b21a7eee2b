namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Condition that a quest goal checks.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestConditionTypeEnumProto")]
    public enum QuestConditionTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SIZE", Value=1)]
        SIZE = 1
    }
}
