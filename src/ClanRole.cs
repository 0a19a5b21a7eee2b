namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Role of a member within a clan.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanRole")]
    public enum ClanRole
    {
        [global::ProtoBuf.ProtoEnum(Name=@"LEADER", Value=1)]
        LEADER = 1
    }
}
