using System.IO;
using Assets.Code.Model.Proto;
using ProtoBuf;
using Xunit;

public class LoginTests
{
    static T RoundTrip<T>(T message)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, message);
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }
    }

    [Fact]
    public void LoginRequestComesBackWithItsFields()
    {
        var request = new LoginRequest
        {
            deviceInfo = new DeviceInfo { processorCount = 8, modelId = "phone-1" },
            osVersion = "14", osType = OperatingSystemType.ANDROID, language = "de",
            authId = "auth-1", modelHash = "hash-1", platform = "android",
        };
        request.appLinkData.Add(new AppLinkData { url = "https://example.invalid/a" });

        var read = RoundTrip(request);

        Assert.Equal("14", read.osVersion);
        Assert.Equal(OperatingSystemType.ANDROID, read.osType);
        Assert.Equal("de", read.language);
        Assert.Equal(("auth-1", "hash-1", "android"), (read.authId, read.modelHash, read.platform));
        Assert.Equal(8, read.deviceInfo.processorCount);
        Assert.Equal("phone-1", read.deviceInfo.modelId);
        Assert.Equal("https://example.invalid/a", Assert.Single(read.appLinkData).url);
        Assert.False(read.requestLockitsSpecified);
    }
}
