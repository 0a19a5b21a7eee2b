/*
 * The one named member, LURE_LEVEL, is written and read as the number 1.
 */
namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Kind of buff.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuffTypeEnumProto")]
    public enum BuffTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"LURE_LEVEL", Value=1)]
        LURE_LEVEL = 1
    }
}
