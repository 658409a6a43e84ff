using pomelo.area;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class WireRuleTests
    {
        [Fact]
        public void OptionalFieldsAtTheirDefaultAreLeftOutAndRequiredOnesAreWritten()
        {
            Assert.Empty(Encode(new GameSetting()));
            Assert.Empty(Encode(new CallbackPush()));
            Assert.Empty(Encode(new EnterSceneRequest()));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(new EnterGameResponse()));
        }

        [Fact]
        public void ContentTheClassDoesNotDeclareSurvivesADecodeAndReEncode()
        {
            // tag 3, a string "hi": ClientInfoP skips from tag 2 to tag 4.
            var clientInfo = new byte[] { 0x1A, 0x02, 0x68, 0x69 };
            Assert.Equal(clientInfo, Encode(Decode<ClientInfoP>(clientInfo)));

            // tag 1, the pet, holding a varint under its tag 1 and a string under its tag 2.
            var addPet = new byte[] { 0x0A, 0x07, 0x08, 0x2A, 0x12, 0x03, 0x63, 0x61, 0x74 };
            Assert.Equal(addPet, Encode(Decode<AddPetPush>(addPet)));
        }

        [Fact]
        public void RechargeUnreadOrderPushReadsItsListFromTag3()
        {
            var bytes = new byte[] { 0x1A, 0x02, 0x08, 0x01, 0x1A, 0x02, 0x08, 0x02 };
            Assert.Equal(2, Decode<RechargeUnreadOrderPush>(bytes).orderList.Count);
        }

        [Fact]
        public void ATruncatedPayloadFailsToDecode()
        {
            // the length prefix promises 18 bytes of ClientInfoP; only 7 follow.
            var bytes = new byte[] { 0x0A, 0x12, 0x4A, 0x05, 0x31, 0x2E, 0x30, 0x2E, 0x33 };
            Assert.Throws<ProtoBuf.ProtoException>(() => Decode<EnterGameRequest>(bytes));
        }
    }
}
