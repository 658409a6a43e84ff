/*
 * Sends a relation operation carrying a nested Relation, and a relation card with a repeated
 * string list and a photo list, through Wire.RoundTrip. It then compares every field after
 * decoding.
 */
using pomelo.relation;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class RelationTests
    {
        [Fact]
        public void RelationsAndCardsCarryTheirValuesAndLists()
        {
            var op = RoundTrip(new RelationOP
            {
                op = 2,
                relation = new Relation { rid = 20001, name = "Cyan", vip = 1, status = "away", level = 40, fighting = 30500, relation = 1, isReward = 1, head_url = "h/1.png", marry_state = 2 },
            });
            Assert.Equal(2, op.op);
            // The nested Relation comes back as its own object, and all ten of its fields are
            // compared across two tuples.
            var friend = op.relation;
            Assert.Equal((20001, "Cyan", 1, "away", 40), (friend.rid, friend.name, friend.vip, friend.status, friend.level));
            Assert.Equal((30500, 1, 1, "h/1.png", 2), (friend.fighting, friend.relation, friend.isReward, friend.head_url, friend.marry_state));

            var card = new RelationCard { weapon_type = 1, head = 2, head_url = "h/2.png", gender = 1, name = "Dune", lv = 45, fighting = 31000, weixin = "dune45", city = "Xian", mood = "calm", head_index = 1, friend = 1, head_state = 2 };
            // keyword is a repeated string field, so both entries must come back in the same
            // order.
            card.keyword.AddRange(new[] { "pvp", "night" });
            card.photo.Add(new Photo { index = 0, url = "p/0.png", state = 1 });
            // The second photo leaves state unset, so it decodes as 0. The expected tuple (1,
            // "p/1.png", 0) relies on that default.
            card.photo.Add(new Photo { index = 1, url = "p/1.png" });
            var back = RoundTrip(card);
            Assert.Equal((1, 2, "h/2.png", 1, "Dune", 45, 31000), (back.weapon_type, back.head, back.head_url, back.gender, back.name, back.lv, back.fighting));
            Assert.Equal(("dune45", "Xian", "calm", 1, 1, 2), (back.weixin, back.city, back.mood, back.head_index, back.friend, back.head_state));
            Assert.Equal(new[] { "pvp", "night" }, back.keyword);
            Assert.Equal(new[] { (0, "p/0.png", 1), (1, "p/1.png", 0) }, back.photo.ConvertAll(p => (p.index, p.url, p.state)));
        }
    }
}
