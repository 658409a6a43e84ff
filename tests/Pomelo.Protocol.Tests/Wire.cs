using System.IO;
using ProtoBuf;

namespace Pomelo.Protocol.Tests
{
    /// <summary>Encodes and decodes the way the game client does, with protobuf-net's Serializer.</summary>
    internal static class Wire
    {
        public static byte[] Encode<T>(T message)
        {
            using var output = new MemoryStream();
            Serializer.Serialize(output, message);
            return output.ToArray();
        }

        public static T Decode<T>(byte[] bytes)
        {
            using var input = new MemoryStream(bytes);
            return Serializer.Deserialize<T>(input);
        }

        public static T RoundTrip<T>(T message) => Decode<T>(Encode(message));

        /// <summary>A message of a fieldless class carrying one int under a tag, as a sender would fill it.</summary>
        public static T Holding<T>(int tag, int value) where T : IExtensible, new()
        {
            var message = new T();
            Extensible.AppendValue(message, tag, value);
            return message;
        }

        public static int Read(IExtensible message, int tag) => Extensible.GetValue<int>(message, tag);
    }
}
