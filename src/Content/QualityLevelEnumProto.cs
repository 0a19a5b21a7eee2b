/*
 * Only FASTEST is named; it is written and read as the number 1.
 */
namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Graphics quality level.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QualityLevelEnumProto")]
    public enum QualityLevelEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"FASTEST", Value=1)]
        FASTEST = 1
    }
}
