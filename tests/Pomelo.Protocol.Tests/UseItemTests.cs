/*
 * Sends the item-use requests and responses (start, stop, use and shortcut info) and a treasure
 * box list request through Wire.RoundTrip, checking each field that was set before encoding.
 */
using pomelo.area;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class UseItemTests
    {
        [Fact]
        public void UseItemRequestsAndResponsesCarryTheirValues()
        {
            Assert.Equal("it-1", RoundTrip(new StartUseItemRequest { uid = "it-1" }).uid);
            // Each response uses a different code (200 to 203), so a mixed-up message type would
            // still fail its check.
            var started = RoundTrip(new StartUseItemResponse { s2c_code = 200, s2c_msg = "casting" });
            Assert.Equal((200, "casting"), (started.s2c_code, started.s2c_msg));

            Assert.Equal("it-2", RoundTrip(new StopUseItemRequest { uid = "it-2" }).uid);
            var stopped = RoundTrip(new StopUseItemResponse { s2c_code = 201, s2c_msg = "stopped" });
            Assert.Equal((201, "stopped"), (stopped.s2c_code, stopped.s2c_msg));

            Assert.Equal("it-3", RoundTrip(new UseItemRequest { uid = "it-3" }).uid);
            // UseItemResponse adds is_fight to the usual code-and-message pair, and all three are
            // compared together.
            var used = RoundTrip(new UseItemResponse { s2c_code = 202, s2c_msg = "used", is_fight = 1 });
            Assert.Equal((202, "used", 1), (used.s2c_code, used.s2c_msg, used.is_fight));

            Assert.Equal(4, RoundTrip(new GetShortCutInfoRequest { pos = 4 }).pos);
            var shortcut = RoundTrip(new GetShortCutInfoResponse { s2c_code = 203, s2c_msg = "slot" });
            Assert.Equal((203, "slot"), (shortcut.s2c_code, shortcut.s2c_msg));

            Assert.Equal("box-9", RoundTrip(new OnGetTreasureBoxListRequest { c2s_itemUid = "box-9" }).c2s_itemUid);
        }
    }
}
