/*
 * Round-trips cost and prize lists, an avatar model and a refine buff. It checks that repeated
 * items and money entries return in the order they were added, that a nested message set on one
 * money entry comes back, that an unset one stays null, and that each scalar survives.
 */
using pomelo.item;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class CostPrizeTests
    {
        [Fact]
        public void CostsPrizesAvatarModelsAndRefineBuffsCarryTheirValues()
        {
            // Non-zero values give the assertions something to tell apart from a freshly created
            // object.
            var cost = new CostList { ext = 2 };
            cost.itemList.Add(new ItemDetailInfoNew { uid = "ore-1", curStackNum = 3 });
            cost.itemList.Add(new ItemDetailInfoNew { uid = "ore-2", curStackNum = 4 });
            cost.moneyList.Add(new MoneyInfo { type = 1, num = 500, moneyBasicInfo = new ItemDetailInfoNew { name = "Gold", iconId = 9 } });
            cost.moneyList.Add(new MoneyInfo { type = 2, num = 20 });
            var costBack = RoundTrip(cost);
            Assert.Equal(2, costBack.ext);
            // ConvertAll keeps the list order, and Assert.Equal compares the sequences element by
            // element. A reordered or dropped entry fails just as a wrong value does.
            Assert.Equal(new[] { ("ore-1", 3), ("ore-2", 4) }, costBack.itemList.ConvertAll(i => (i.uid, i.curStackNum)));
            Assert.Equal(new[] { (1, 500), (2, 20) }, costBack.moneyList.ConvertAll(m => (m.type, m.num)));
            Assert.Equal(("Gold", 9), (costBack.moneyList[0].moneyBasicInfo.name, costBack.moneyList[0].moneyBasicInfo.iconId));
            // The second MoneyInfo was never given a moneyBasicInfo, so this confirms that an
            // unset nested message does not come back as an empty object.
            Assert.Null(costBack.moneyList[1].moneyBasicInfo);

            var prize = new PrizeList { ext = 5 };
            prize.itemList.Add(new ItemDetailInfoNew { uid = "box-1", quality = 3 });
            prize.itemList.Add(new ItemDetailInfoNew { uid = "box-2", quality = 4 });
            prize.moneyList.Add(new MoneyInfo { type = 3, num = 40 });
            prize.moneyList.Add(new MoneyInfo { type = 4, num = 1 });
            var prizeBack = RoundTrip(prize);
            Assert.Equal(5, prizeBack.ext);
            Assert.Equal(new[] { ("box-1", 3), ("box-2", 4) }, prizeBack.itemList.ConvertAll(i => (i.uid, i.quality)));
            Assert.Equal(new[] { (3, 40), (4, 1) }, prizeBack.moneyList.ConvertAll(m => (m.type, m.num)));

            // Both string fields and the int carry distinct non-default values, so each one is
            // checked for itself.
            var model = RoundTrip(new AvatarModelInfo { avatarType = 2, modelId = "m_hair_07", color = "black" });
            Assert.Equal((2, "m_hair_07", "black"), (model.avatarType, model.modelId, model.color));

            var buff = RoundTrip(new RefineBuffInfo { id = 1, lv_min = 10, lv_max = 20, refine_num = 3, buff_id = 77, player_refine_num = 2, player_can_add_buff = 1, effect_min_level = 15 });
            Assert.Equal((1, 10, 20, 3), (buff.id, buff.lv_min, buff.lv_max, buff.refine_num));
            Assert.Equal((77, 2, 1, 15), (buff.buff_id, buff.player_refine_num, buff.player_can_add_buff, buff.effect_min_level));
        }
    }
}
