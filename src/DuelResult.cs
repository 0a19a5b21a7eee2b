namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Outcome of a duel, carried by DuelFinishedMessage.result.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DuelResult")]
    public enum DuelResult
    {
        // No member is named here: the number travels as sent, in both directions.
    }
}
