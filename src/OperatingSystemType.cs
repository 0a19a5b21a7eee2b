namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Operating system of the client device, sent in Hello and LoginRequest.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OperatingSystemType")]
    public enum OperatingSystemType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"ANDROID", Value=1)]
        ANDROID = 1
    }
}
