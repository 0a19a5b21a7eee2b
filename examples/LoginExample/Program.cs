using System;
using System.IO;
using System.Security.Cryptography;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;

namespace LoginExample
{
    /// <summary>
    /// Plays both ends of a login. Every message is written to bytes and read back from them, as
    /// it would be on its way between the game client and the server.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string language = args.Length > 0 ? args[0] : "en";

            // Client: the handshake, then the login request with the device it runs on.
            byte[] helloBytes = Write(new Hello { versionCode = 120, osType = OperatingSystemType.ANDROID });
            byte[] requestBytes = Write(new LoginRequest
            {
                deviceInfo = new DeviceInfo { processorCount = 8, systemMemorySize = 4096, modelId = "example-phone" },
                osVersion = "14", osType = OperatingSystemType.ANDROID, language = language,
                authId = "auth-1", modelHash = "", platform = "android",
            });

            // Other end: reads both and answers with the player and a patch of the content model.
            Read<Hello>(helloBytes);
            LoginRequest request = Read<LoginRequest>(requestBytes);
            var model = new GameModelCoreMsg();
            foreach (string fish in new[] { "perch", "pike", "zander" }) model.fishTable.Add(new FishMsg { id = fish });
            foreach (string lure in new[] { "spinner", "wobbler" }) model.lureTable.Add(new LureMsg { id = lure });
            byte[] modelBytes = Write(model);
            var reply = new LoginReply
            {
                playerId = "player-" + request.authId, registration = true, playerNumber = 1,
                modelPatch = modelBytes, modelMD5 = BitConverter.ToString(MD5.HashData(modelBytes)).Replace("-", ""),
            };
            reply.lockits.Add(new Lockit());
            reply.lockits.Add(new Lockit());
            byte[] replyBytes = Write(reply);

            // Client: reads the reply and the content model that it carries.
            LoginReply read = Read<LoginReply>(replyBytes);
            GameModelCoreMsg readModel = Read<GameModelCoreMsg>(read.modelPatch);
            Console.WriteLine("player id: " + read.playerId);
            Console.WriteLine("language: \"" + request.language + "\"");
            Console.WriteLine("lockits: " + read.lockits.Count);
            Console.WriteLine("fish table: " + readModel.fishTable.Count);
            Console.WriteLine("lure table: " + readModel.lureTable.Count);
            return 0;
        }

        static byte[] Write<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        static T Read<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
            {
                return Serializer.Deserialize<T>(stream);
            }
        }
    }
}
