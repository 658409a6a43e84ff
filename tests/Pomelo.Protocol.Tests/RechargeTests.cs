/*
 * Covers the recharge and daily fund messages: code-and-text responses, a fund list whose first
 * fund nests two prize lists, VIP and order pushes, and a list of unread orders. Each message goes
 * through Wire.RoundTrip, and Holding messages are read back by tag with Wire.Read.
 */
using pomelo.area;
using pomelo.item;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class RechargeTests
    {
        [Fact]
        public void RechargeAndDailyFundMessagesCarryTheirValues()
        {
            var info = RoundTrip(new GetRechargeInfoResponse { s2c_code = 200, s2c_msg = "ok", total_money = 648 });
            Assert.Equal((200, "ok", 648), (info.s2c_code, info.s2c_msg, info.total_money));

            Assert.Equal(2, RoundTrip(new GetDailyFundListRequest { platform = 2 }).platform);

            // The reward prize list sets ext and holds two items and two money entries. These are
            // later compared in order through the decoded fund.
            var reward = new PrizeList { ext = 1 };
            reward.itemList.Add(new ItemDetailInfoNew { uid = "gift-1", name = "Gift" });
            reward.itemList.Add(new ItemDetailInfoNew { uid = "gift-2", name = "Box" });
            reward.moneyList.Add(new MoneyInfo { type = 3, num = 60 });
            reward.moneyList.Add(new MoneyInfo { type = 4, num = 10 });
            // The daily prize list leaves ext unset and holds two entries of the same type 3. Only
            // num (5 and 6) tells them apart, so the check compares num.
            var daily = new PrizeList();
            daily.moneyList.Add(new MoneyInfo { type = 3, num = 5 });
            daily.moneyList.Add(new MoneyInfo { type = 3, num = 6 });
            var list = new GetDailyFundListResponse { s2c_code = 200, s2c_msg = "list" };
            list.dailyFundList.Add(new DailyFundInfo
            {
                id = 1, sell_id = "fund.30", sell_name = "Monthly fund", sell_price = "30", real_price = 30,
                item_reward = reward, item_daily = daily, fund_type = 2, is_buy = 1, is_accept = 1, exist_time = 86400,
            });
            // The second fund sets only id and sell_id. Its item_reward is never assigned, so it
            // must decode as null.
            list.dailyFundList.Add(new DailyFundInfo { id = 2, sell_id = "fund.98" });
            var listBack = RoundTrip(list);
            Assert.Equal((200, "list"), (listBack.s2c_code, listBack.s2c_msg));
            Assert.Equal(new[] { 1, 2 }, listBack.dailyFundList.ConvertAll(f => f.id));
            var fund = listBack.dailyFundList[0];
            Assert.Equal(("fund.30", "Monthly fund", "30", 30), (fund.sell_id, fund.sell_name, fund.sell_price, fund.real_price));
            Assert.Equal((2, 1, 1, 86400), (fund.fund_type, fund.is_buy, fund.is_accept, fund.exist_time));
            Assert.Equal(1, fund.item_reward.ext);
            Assert.Equal(new[] { "gift-1", "gift-2" }, fund.item_reward.itemList.ConvertAll(i => i.uid));
            Assert.Equal(new[] { (3, 60), (4, 10) }, fund.item_reward.moneyList.ConvertAll(m => (m.type, m.num)));
            Assert.Equal(new[] { 5, 6 }, fund.item_daily.moneyList.ConvertAll(m => m.num));
            Assert.Null(listBack.dailyFundList[1].item_reward);

            Assert.Equal(7, RoundTrip(new GetDailyFundRewardRequest { c2s_id = 7 }).c2s_id);
            // A non-200 code with its own text round-trips the same way as a success response.
            var rewardResponse = RoundTrip(new GetDailyFundRewardResponse { s2c_code = 500, s2c_msg = "taken" });
            Assert.Equal((500, "taken"), (rewardResponse.s2c_code, rewardResponse.s2c_msg));

            var vip = RoundTrip(new AddVipExpPush { s2c_vip_info = Holding<VipInfo>(1, 4) });
            Assert.Equal(4, Read(vip.s2c_vip_info, 1));

            // All seven order fields are non-default and are compared as one tuple, including the
            // string sell_price beside the int id.
            var order = RoundTrip(new RechargeOrderPush { sell_id = "gem.60", sell_desc = "60 gems", sell_price = 6, name = "Gems", vip_level = 2, order = "A-1001", id = 11 });
            Assert.Equal(("gem.60", "60 gems", 6, "Gems", 2, "A-1001", 11), (order.sell_id, order.sell_desc, order.sell_price, order.name, order.vip_level, order.order, order.id));

            // The unread orders are Holding messages under tag 1 with values 21 and 22, and they
            // are read back in order from the decoded list.
            var unread = new RechargeUnreadOrderPush();
            unread.orderList.Add(Holding<RechargeUnreadOrderInfo>(1, 21));
            unread.orderList.Add(Holding<RechargeUnreadOrderInfo>(1, 22));
            Assert.Equal(new[] { 21, 22 }, RoundTrip(unread).orderList.ConvertAll(o => Read(o, 1)));

            Assert.Equal(12, RoundTrip(new RechargeDailyFundPush { id = 12 }).id);
        }
    }
}
