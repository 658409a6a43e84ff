/*
 * Sends each pet push message through Wire.RoundTrip and checks its scalars, its repeated lists of
 * sub-messages and its nested pet messages. Sub-messages built with Wire.Holding carry one int as
 * extension data, and each is read back with Wire.Read under the tag it was stored with. The
 * backup (bak_) lists get different values from the live lists, so entries landing in the wrong
 * list would fail the checks.
 */
using pomelo.area;
using pomelo.attribute;
using pomelo.item;
using pomelo.pet;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class PetPushTests
    {
        [Fact]
        public void PetPushesCarryTheirValuesListsAndPetMessages()
        {
            // The pet holds 42 under tag 1, so the check reads tag 1 of the decoded pet.
            var added = RoundTrip(new AddPetPush { pet = Holding<Pet>(1, 42) });
            Assert.Equal(42, Read(added.pet, 1));

            var deleted = RoundTrip(new DelPetPush { pet_pos = 3, used_pet_pos = 1 });
            Assert.Equal((3, 1), (deleted.pet_pos, deleted.used_pet_pos));

            // Each scalar gets a distinct value, so two fields swapped on the wire cannot pass by
            // coincidence.
            var level = new UpdatePetLevelPush { pet_pos = 2, level = 30, exp = 150, up_exp = 900, fight = 1234, bak_fight = 1100 };
            level.attr.Add(Holding<AttrInfo>(1, 7));
            level.attr.Add(Holding<AttrInfo>(1, 8));
            // bak_attr entries are held under tag 2 while attr entries use tag 1, so the two lists
            // are read back with different tags.
            level.bak_attr.Add(Holding<AttrInfo>(2, 9));
            level.bak_attr.Add(Holding<AttrInfo>(2, 10));
            var levelBack = RoundTrip(level);
            Assert.Equal((2, 30, 150, 900, 1234, 1100), (levelBack.pet_pos, levelBack.level, levelBack.exp, levelBack.up_exp, levelBack.fight, levelBack.bak_fight));
            Assert.Equal(new[] { 7, 8 }, levelBack.attr.ConvertAll(a => Read(a, 1)));
            Assert.Equal(new[] { 9, 10 }, levelBack.bak_attr.ConvertAll(a => Read(a, 2)));

            var refine = new UpdatePetRefinePush { pet_pos = 1, growth = 55, fight = 800, have_bak_refine = 1, bak_growth = 60 };
            // Aptitudes, attributes and their backups get six distinct values, 11 to 16. This
            // checks both the order within each list and which list each entry ends up in.
            refine.aptitudes.Add(Holding<PetAptitude>(1, 11));
            refine.aptitudes.Add(Holding<PetAptitude>(1, 12));
            refine.attr.Add(Holding<AttrInfo>(1, 13));
            refine.attr.Add(Holding<AttrInfo>(1, 14));
            refine.bak_aptitudes.Add(Holding<PetAptitude>(1, 15));
            refine.bak_aptitudes.Add(Holding<PetAptitude>(1, 16));
            var refineBack = RoundTrip(refine);
            Assert.Equal((1, 55, 800, 1, 60), (refineBack.pet_pos, refineBack.growth, refineBack.fight, refineBack.have_bak_refine, refineBack.bak_growth));
            Assert.Equal(new[] { 11, 12 }, refineBack.aptitudes.ConvertAll(a => Read(a, 1)));
            Assert.Equal(new[] { 13, 14 }, refineBack.attr.ConvertAll(a => Read(a, 1)));
            Assert.Equal(new[] { 15, 16 }, refineBack.bak_aptitudes.ConvertAll(a => Read(a, 1)));

            // The skill push follows the same pattern: two skills plus live and backup attribute
            // lists, with distinct values 101, 102 and 17 to 20.
            var skill = new UpdatePetSkillPush { pet_pos = 4, fight = 700, bak_fight = 650 };
            skill.skills.Add(Holding<PetSkill>(1, 101));
            skill.skills.Add(Holding<PetSkill>(1, 102));
            skill.attr.Add(Holding<AttrInfo>(1, 17));
            skill.attr.Add(Holding<AttrInfo>(1, 18));
            skill.bak_attr.Add(Holding<AttrInfo>(1, 19));
            skill.bak_attr.Add(Holding<AttrInfo>(1, 20));
            var skillBack = RoundTrip(skill);
            Assert.Equal((4, 700, 650), (skillBack.pet_pos, skillBack.fight, skillBack.bak_fight));
            Assert.Equal(new[] { 101, 102 }, skillBack.skills.ConvertAll(s => Read(s, 1)));
            Assert.Equal(new[] { 17, 18 }, skillBack.attr.ConvertAll(a => Read(a, 1)));
            Assert.Equal(new[] { 19, 20 }, skillBack.bak_attr.ConvertAll(a => Read(a, 1)));

            // PetSceneInfo holds 5 under tag 3, so the inline round trip must also read tag 3.
            Assert.Equal(5, Read(RoundTrip(new UpdatePetSceneInfoPush { info = Holding<PetSceneInfo>(3, 5) }).info, 3));

            // The cost list nests full ItemDetailInfoNew messages, each with only uid and
            // templateId set, plus two money entries. All of this sits inside the carry-count
            // push, two levels down.
            var cost = new CostList { ext = 9 };
            cost.itemList.Add(new ItemDetailInfoNew { uid = "egg-1", templateId = 5001 });
            cost.itemList.Add(new ItemDetailInfoNew { uid = "egg-2", templateId = 5002 });
            cost.moneyList.Add(new MoneyInfo { type = 1, num = 200 });
            cost.moneyList.Add(new MoneyInfo { type = 2, num = 30 });
            var carry = RoundTrip(new UpdatePetCarryCountPush { carry_count = 6, add_carry_count_cost = cost });
            Assert.Equal(6, carry.carry_count);
            Assert.Equal(9, carry.add_carry_count_cost.ext);
            Assert.Equal(new[] { "egg-1", "egg-2" }, carry.add_carry_count_cost.itemList.ConvertAll(i => i.uid));
            Assert.Equal(new[] { 5001, 5002 }, carry.add_carry_count_cost.itemList.ConvertAll(i => i.templateId));
            Assert.Equal(new[] { (1, 200), (2, 30) }, carry.add_carry_count_cost.moneyList.ConvertAll(m => (m.type, m.num)));

            // Checks that the string field pet_name survives next to an int position.
            var nickname = RoundTrip(new UpdatePetNicknamePush { pet_pos = 2, pet_name = "Mochi" });
            Assert.Equal((2, "Mochi"), (nickname.pet_pos, nickname.pet_name));

            Assert.Equal(3, RoundTrip(new UpdateUsedPetPush { used_pet_pos = 3 }).used_pet_pos);
        }
    }
}
