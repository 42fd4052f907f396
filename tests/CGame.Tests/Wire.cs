using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace CGame.Tests
{
    /// <summary>Encodes and decodes messages as the game client does, with bytes given in hex.</summary>
    static class Wire
    {
        public static string Hex<T>(T message)
        {
            var buffer = new MemoryStream();
            Serializer.Serialize(buffer, message);
            return Convert.ToHexString(buffer.ToArray());
        }

        public static void Writes<T>(string hex, T message) => Assert.Equal(hex.Replace(" ", ""), Hex(message));

        public static T Read<T>(string hex) =>
            Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))));
    }
}
