namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Effect of a gear perk.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GearPerkEffectTypeEnumProto")]
    public enum GearPerkEffectTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"GPE_FISH_PROBABILITY", Value=1)]
        GPE_FISH_PROBABILITY = 1
    }
}
