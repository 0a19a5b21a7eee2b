using System.IO;
using ProtoBuf;

/// <summary>
/// Plays both ends in the tests: a message is written to bytes with protobuf-net and read back
/// from those bytes. Field-less messages carry their values as fields the class does not declare.
/// </summary>
static class Wire
{
    public static byte[] Write<T>(T message)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }
    }

    public static T Read<T>(byte[] bytes)
    {
        using (var stream = new MemoryStream(bytes))
        {
            return Serializer.Deserialize<T>(stream);
        }
    }

    public static T RoundTrip<T>(T message) => Read<T>(Write(message));

    public static T Named<T>(string name) where T : IExtensible, new()
    {
        var message = new T();
        Extensible.AppendValue(message, 1, name);
        return message;
    }

    public static string Name(IExtensible message) => Extensible.GetValue<string>(message, 1);
}
