/*
 * Checks that battle push messages keep their field values through RoundTrip, one message at a
 * time, by comparing tuples of the values read back with the values set. The two pushes at the end
 * have nothing set and only need to come back as instances.
 */
using pomelo.area;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class BattlePushTests
    {
        [Fact]
        public void BattlePushesCarryTheirValues()
        {
            var data = RoundTrip(new BattleDataPush
            {
                actionPoint = 3, remainReadyTime = 10, redScore = 120, blueScore = 95, myScore = 40,
                myRank = 2, redFlags = 1, blueFlags = 2, redState = 3, blueState = 4,
            });
            // Tuple equality compares position by position, so the order of members here must
            // match the order of the expected values.
            Assert.Equal((3, 10, 120, 95, 40), (data.actionPoint, data.remainReadyTime, data.redScore, data.blueScore, data.myScore));
            Assert.Equal((2, 1, 2, 3, 4), (data.myRank, data.redFlags, data.blueFlags, data.redState, data.blueState));

            var pvp = RoundTrip(new PvPResultPush { v = 1, point = 25 });
            Assert.Equal((1, 25), (pvp.v, pvp.point));

            var remain = RoundTrip(new RemainTimePush { type = 2, remainTime = 300 });
            Assert.Equal((2, 300), (remain.type, remain.remainTime));

            var icon = RoundTrip(new ShowGuildBattleIconPush { type = 1, remain = 60 });
            Assert.Equal((1, 60), (icon.type, icon.remain));

            // Non-empty names give the assertion something that a freshly created object would not
            // already hold.
            var names = RoundTrip(new GuildNamePush { redName = "Red Lotus", blueName = "Blue Tide" });
            Assert.Equal(("Red Lotus", "Blue Tide"), (names.redName, names.blueName));

            var tip = RoundTrip(new BattleTipPush { type = 1, weapon_type = 2, head = 3, tip = "Flag taken" });
            Assert.Equal((1, 2, 3, "Flag taken"), (tip.type, tip.weapon_type, tip.head, tip.tip));

            // Built with no values set, so only the decode itself is exercised here.
            Assert.NotNull(RoundTrip(new CallbackPush()));
            Assert.NotNull(RoundTrip(new PopMapPush()));
        }
    }
}
