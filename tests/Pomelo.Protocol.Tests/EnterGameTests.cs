/*
 * Round-trips the enter-game request with its client and device blocks fully filled, then a game
 * setting, the response and an empty scene request. Each value read back is compared with the
 * value that was set.
 */
using pomelo.area;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class EnterGameTests
    {
        [Fact]
        public void EnterGameMessagesCarryTheClientAndTheReply()
        {
            var request = RoundTrip(new EnterGameRequest
            {
                clientInfo = new ClientInfoP
                {
                    userSource1 = "store", userSource2 = "ad", deviceId = "dev-9", deviceType = "phone", clientRegion = "eu",
                    clientChannel = "main", clientVersion = "1.0.3", deviceModel = "Pixel 8", clientChildChannel = "sub",
                    deviceInfo = new PlayerDeviceInfoP
                    {
                        mac = "00:11", channelId = 12, osType = 2, deviceType = "phone", osversion = "14",
                        idfa = "fa", idfv = "fv", imei = "35", deviceModel = "Pixel 8", adid = "ad-1",
                    },
                },
            });
            var client = request.clientInfo;
            Assert.Equal(("store", "ad", "dev-9", "phone", "eu"), (client.userSource1, client.userSource2, client.deviceId, client.deviceType, client.clientRegion));
            Assert.Equal(("main", "1.0.3", "Pixel 8", "sub"), (client.clientChannel, client.clientVersion, client.deviceModel, client.clientChildChannel));
            // device is read from the nested PlayerDeviceInfoP. If that message had come back
            // null, this line would throw and fail the test.
            var device = client.deviceInfo;
            Assert.Equal(("00:11", 12, 2, "phone", "14"), (device.mac, device.channelId, device.osType, device.deviceType, device.osversion));
            Assert.Equal(("fa", "fv", "35", "Pixel 8", "ad-1"), (device.idfa, device.idfv, device.imei, device.deviceModel, device.adid));

            var setting = RoundTrip(new GameSetting { player_num = 4, trying = 1, team = 2 });
            Assert.Equal((4, 1, 2), (setting.player_num, setting.trying, setting.team));

            // The reply carries both a non-zero code and a text, so both response fields are
            // checked.
            var response = RoundTrip(new EnterGameResponse { s2c_code = 200, s2c_msg = "welcome" });
            Assert.Equal((200, "welcome"), (response.s2c_code, response.s2c_msg));

            // EnterSceneRequest is sent with nothing set, and the test only needs an instance
            // back.
            Assert.NotNull(RoundTrip(new EnterSceneRequest()));
        }
    }
}
