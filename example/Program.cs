// What a game client does with the library: encode a request for the server, then decode bytes
// back into a message. Here the bytes are the request's own, so the round trip shows both ends.
using System;
using System.IO;
using pomelo.area;

var request = new EnterGameRequest
{
    clientInfo = new ClientInfoP
    {
        clientVersion = "1.0.3",
        deviceInfo = new PlayerDeviceInfoP { deviceModel = "Pixel 8" },
    },
};

byte[] bytes;
using (var output = new MemoryStream())
{
    ProtoBuf.Serializer.Serialize(output, request);
    bytes = output.ToArray();
}
Console.WriteLine($"EnterGameRequest, {bytes.Length} bytes: {Convert.ToHexString(bytes)}");

EnterGameRequest decoded;
using (var input = new MemoryStream(bytes))
{
    decoded = ProtoBuf.Serializer.Deserialize<EnterGameRequest>(input);
}
Console.WriteLine($"clientVersion: {decoded.clientInfo.clientVersion}");
Console.WriteLine($"deviceModel: {decoded.clientInfo.deviceInfo.deviceModel}");
