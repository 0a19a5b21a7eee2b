namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// State of the clan chest, carried by ClanChestInfo.status.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanChestStatus")]
    public enum ClanChestStatus
    {
        // No member is named here: the number travels as sent, in both directions.
    }
}
