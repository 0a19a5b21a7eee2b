namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// What keeps a feature locked.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LockTypeEnumProto")]
    public enum LockTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"LVL", Value=1)]
        LVL = 1
    }
}
