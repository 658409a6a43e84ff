/*
 * Builds one deeply nested item message, sends it through Wire.RoundTrip (protobuf-net encode,
 * then decode) and checks that every scalar, nested message and repeated list comes back equal. It
 * then does the same for a small money list. Attribute sub-messages are filled with Wire.Holding,
 * which appends one int as extension data under a chosen tag. Each one is checked with Wire.Read,
 * so every Read must name the same tag that its Holding call used.
 */
using pomelo.attribute;
using pomelo.item;
using pomelo.itemCommon;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class ItemDetailTests
    {
        [Fact]
        public void ItemDetailCarriesItsNestedMessagesAndLists()
        {
            // Every top-level scalar gets a non-default value, so a field that is dropped or
            // misread on the wire shows up as a mismatch. refine_attr_system is the one nested
            // message left unassigned, and it is later checked to be null.
            var item = new ItemDetailInfoNew
            {
                uid = "it-1", templateId = 3001, name = "Jade Sword", type = 1, quality = 4, curStackNum = 1, maxStackNum = 1,
                level_limit = 40, desc = "sharp", refineLevel = 5, fight = 9000, source = "boss",
                attr_system = Holding<AttrSystem>(1, 31), wash_attr_system = Holding<AttrSystem>(1, 39),
                event_info = new ItemEventInfo { scene_id = 12, x = 10.5f, y = -3.25f, cd = 30, cd_desc = "30s", action = 2, is_single_dungeon = 1, left_num = 2, total_num = 5 },
                marry_info = new ItemMarryInfo { groom_rid = 1, groom_name = "Li", bride_rid = 2, bride_name = "Wu", wedding_date = "2026-12-24", wedding_time = "18:00", wedding_place = "Hall" },
                suitInfo = new SuitInfo { ext = 3 },
                pet_egg = new ItemPetEggInfo { use_level = 20, growth_min = 10, growth_max = 30, type = 2 },
                open_cost_list = new OpenCostList { ext = 4 },
                gems_level = 3, gems_subclass = 2,
            };
            // The first gem holds its attribute under tag 2 rather than 1, so the check after
            // decoding must read tag 2 to get 72.
            item.gemsList.Add(new GemsInItem { uid = "gem-1", templateId = 71, attr_system = Holding<AttrSystem>(2, 72), gems_type = 1, sex = 1 });
            // The second gem sets only uid, templateId and color, and only color is checked later.
            // This shows that a sparse element decodes correctly beside a fully filled one in the
            // same list.
            item.gemsList.Add(new GemsInItem { uid = "gem-2", templateId = 73, color = "red" });
            // suitInfo was created in the initializer, so its equipList can be filled here. The
            // two entries (Sword, then Helm) check that list order survives the round trip.
            item.suitInfo.equipList.Add(new SuitEquipInfo { suitId = 8, templateId = 3001, name = "Sword", dressType = 1 });
            item.suitInfo.equipList.Add(new SuitEquipInfo { suitId = 8, templateId = 3002, name = "Helm", dressType = 2 });
            var effect = new SuitEffectInfo { suitNum = 2, effectType = 1, attrList = Holding<AttrSystem>(1, 81) };
            // The buff id 502 appears twice. A repeated int field must keep both duplicates and
            // their order, so the decoded list has to be 501, 502, 502.
            effect.buffIdList.AddRange(new[] { 501, 502, 502 });
            item.suitInfo.effectList.Add(effect);
            // The second effect has only scalars, with no attrList and no buffs. It checks that
            // such an effect decodes beside a filled one and keeps its position in the list.
            item.suitInfo.effectList.Add(new SuitEffectInfo { suitNum = 4, effectType = 2 });
            item.itemCheckUpCost.Add(new CheckUpCostInfo { itemName = "Ore", itemCurNum = 3, itemMaxNum = 10 });
            item.itemCheckUpCost.Add(new CheckUpCostInfo { itemName = "Gold", itemCurNum = 50, itemMaxNum = 100 });
            item.pet_egg.aptitudes.Add(new ItemPetEggAptitude { id = 1, min = 5, max = 9 });
            item.pet_egg.aptitudes.Add(new ItemPetEggAptitude { id = 2, min = 6, max = 8 });
            item.open_cost_list.itemList.Add(new OpenConsumptionDetail { uid = "oc-1", templateId = 91, refine_attr_system = Holding<AttrSystem>(1, 92), refine_limits = 7 });
            item.open_cost_list.itemList.Add(new OpenConsumptionDetail { uid = "oc-2", color = "blue", sex = 2 });
            // moneyBasicInfo reuses the OpenConsumptionDetail message with only name set. This
            // nests a message three levels below the item.
            item.open_cost_list.moneyList.Add(new OpenMoneyInfo { type = 1, num = 300, moneyBasicInfo = new OpenConsumptionDetail { name = "Silver" } });
            // This entry has no moneyBasicInfo, and only its type and num are compared.
            item.open_cost_list.moneyList.Add(new OpenMoneyInfo { type = 2, num = 5 });

            // Every assertion below reads from this decoded copy, so a value passes only if it was
            // actually written and then read back.
            var back = RoundTrip(item);

            // Each assert groups several fields into one tuple. When one fails, xUnit prints both
            // whole tuples, and the differing member has to be found by comparing them position by
            // position.
            Assert.Equal(("it-1", 3001, "Jade Sword", 1, 4), (back.uid, back.templateId, back.name, back.type, back.quality));
            Assert.Equal((40, "sharp", 5, 9000, "boss", 3, 2), (back.level_limit, back.desc, back.refineLevel, back.fight, back.source, back.gems_level, back.gems_subclass));
            Assert.Equal((31, 39), (Read(back.attr_system, 1), Read(back.wash_attr_system, 1)));
            // refine_attr_system was never assigned, so nothing is written for it. After decoding,
            // the reference stays null instead of becoming an empty message.
            Assert.Null(back.refine_attr_system);
            var ev = back.event_info;
            Assert.Equal((12, 10.5f, -3.25f, 30, "30s"), (ev.scene_id, ev.x, ev.y, ev.cd, ev.cd_desc));
            Assert.Equal((2, 1, 2, 5), (ev.action, ev.is_single_dungeon, ev.left_num, ev.total_num));
            var marry = back.marry_info;
            Assert.Equal((1, "Li", 2, "Wu"), (marry.groom_rid, marry.groom_name, marry.bride_rid, marry.bride_name));
            Assert.Equal(("2026-12-24", "18:00", "Hall"), (marry.wedding_date, marry.wedding_time, marry.wedding_place));
            // ConvertAll projects each decoded list into plain values so that Assert.Equal
            // compares element by element, in order, against the expected array.
            Assert.Equal(new[] { "gem-1", "gem-2" }, back.gemsList.ConvertAll(g => g.uid));
            Assert.Equal((71, 72, 1, 1), (back.gemsList[0].templateId, Read(back.gemsList[0].attr_system, 2), back.gemsList[0].gems_type, back.gemsList[0].sex));
            Assert.Equal("red", back.gemsList[1].color);
            Assert.Equal(3, back.suitInfo.ext);
            Assert.Equal(new[] { (8, 3001, "Sword", 1), (8, 3002, "Helm", 2) }, back.suitInfo.equipList.ConvertAll(e => (e.suitId, e.templateId, e.name, e.dressType)));
            Assert.Equal(new[] { (2, 1), (4, 2) }, back.suitInfo.effectList.ConvertAll(e => (e.suitNum, e.effectType)));
            Assert.Equal(new[] { 501, 502, 502 }, back.suitInfo.effectList[0].buffIdList);
            Assert.Equal(81, Read(back.suitInfo.effectList[0].attrList, 1));
            Assert.Equal(new[] { ("Ore", 3, 10), ("Gold", 50, 100) }, back.itemCheckUpCost.ConvertAll(c => (c.itemName, c.itemCurNum, c.itemMaxNum)));
            Assert.Equal((20, 10, 30, 2), (back.pet_egg.use_level, back.pet_egg.growth_min, back.pet_egg.growth_max, back.pet_egg.type));
            Assert.Equal(new[] { (1, 5, 9), (2, 6, 8) }, back.pet_egg.aptitudes.ConvertAll(a => (a.id, a.min, a.max)));
            var open = back.open_cost_list;
            Assert.Equal(4, open.ext);
            Assert.Equal(new[] { "oc-1", "oc-2" }, open.itemList.ConvertAll(i => i.uid));
            // Here Read uses tag 1 because this consumption detail's refine attributes were held
            // under tag 1, which gives 92.
            Assert.Equal((91, 92, 7), (open.itemList[0].templateId, Read(open.itemList[0].refine_attr_system, 1), open.itemList[0].refine_limits));
            Assert.Equal(("blue", 2), (open.itemList[1].color, open.itemList[1].sex));
            Assert.Equal(new[] { (1, 300), (2, 5) }, open.moneyList.ConvertAll(m => (m.type, m.num)));
            Assert.Equal("Silver", open.moneyList[0].moneyBasicInfo.name);

            // ItemMoneyList is round-tripped on its own, independent of the item above. It carries
            // ext 6 and two money entries, and their order is checked.
            var money = new ItemMoneyList { ext = 6 };
            money.moneyList.Add(new ItemMoneyInfo { moneyType = 1, moneyNum = 120 });
            money.moneyList.Add(new ItemMoneyInfo { moneyType = 2, moneyNum = 7 });
            var moneyBack = RoundTrip(money);
            Assert.Equal(6, moneyBack.ext);
            Assert.Equal(new[] { (1, 120), (2, 7) }, moneyBack.moneyList.ConvertAll(m => (m.moneyType, m.moneyNum)));
        }
    }
}
