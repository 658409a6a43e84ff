/*
 * Sends the full Player profile, the PlayerBasic summary and two small player messages through
 * Wire.RoundTrip, then compares their scalars and lists field by field. The item lists reuse
 * ItemDetailInfoNew with only one or two fields set, which shows that a sparse nested item decodes
 * correctly inside a list. Final attributes are Holding messages read back under tag 1.
 */
using pomelo.attribute;
using pomelo.item;
using pomelo.player;
using Xunit;
using static Pomelo.Protocol.Tests.Wire;

namespace Pomelo.Protocol.Tests
{
    public class PlayerTests
    {
        [Fact]
        public void PlayerProfilesCarryTheirValuesAndLists()
        {
            // Every scalar is non-default, so each one must actually be encoded and decoded to
            // match.
            var player = new Player
            {
                rid = 10001, name = "Aster", gender = 1, level = 52, exp = 3300, vip = 3, gold = 120000, diamond = 640,
                fighting = 45210, guild_id = 77, guild_name = "Lotus", areaId = 2, ppp_name = "mate", head_id = 6, card_point = 12,
            };
            // Weapons set only uid and weapon_type, and equips set only uid and equip_pos. The
            // later assertions check just those pairs, in list order.
            player.weapons.Add(new ItemDetailInfoNew { uid = "w-1", weapon_type = 1 });
            player.weapons.Add(new ItemDetailInfoNew { uid = "w-2", weapon_type = 2 });
            player.equips.Add(new ItemDetailInfoNew { uid = "e-1", equip_pos = 1 });
            player.equips.Add(new ItemDetailInfoNew { uid = "e-2", equip_pos = 2 });
            // The two final attributes both use tag 1, with values 300 and 301, so only their
            // order tells them apart.
            player.final_attr_system.Add(Holding<AttrInfo>(1, 300));
            player.final_attr_system.Add(Holding<AttrInfo>(1, 301));
            player.avatar_list.Add(new CreatePlayerAvatarInfo { pos = 1, id = 9001 });
            player.avatar_list.Add(new CreatePlayerAvatarInfo { pos = 2, id = 9002 });
            var back = RoundTrip(player);
            Assert.Equal((10001, "Aster", 1, 52, 3300, 3), (back.rid, back.name, back.gender, back.level, back.exp, back.vip));
            Assert.Equal((120000, 640, 45210, 77, "Lotus"), (back.gold, back.diamond, back.fighting, back.guild_id, back.guild_name));
            Assert.Equal((2, "mate", 6, 12), (back.areaId, back.ppp_name, back.head_id, back.card_point));
            Assert.Equal(new[] { ("w-1", 1), ("w-2", 2) }, back.weapons.ConvertAll(w => (w.uid, w.weapon_type)));
            Assert.Equal(new[] { ("e-1", 1), ("e-2", 2) }, back.equips.ConvertAll(e => (e.uid, e.equip_pos)));
            Assert.Equal(new[] { 300, 301 }, back.final_attr_system.ConvertAll(a => Read(a, 1)));
            Assert.Equal(new[] { (1, 9001), (2, 9002) }, back.avatar_list.ConvertAll(a => (a.pos, a.id)));

            // PlayerBasic repeats some Player fields and adds templateId, logicServerId, suit and
            // createTime. createTime is a string field, so it is compared as text.
            var basic = new PlayerBasic { rid = 10002, name = "Brook", level = 33, gender = 2, templateId = 4, weapon_type = 3, logicServerId = 8, head_id = 5, suit = 1, createTime = "2026-01-02" };
            basic.s2c_avatar_list.Add(new ItemDetailInfoNew { uid = "a-1" });
            basic.s2c_avatar_list.Add(new ItemDetailInfoNew { uid = "a-2" });
            // Avatar model ids are strings and avatar types are ints, so the expected tuples mix
            // both types.
            basic.s2c_avatar_model_list.Add(new AvatarModelInfo { avatarType = 1, modelId = "hair_1" });
            basic.s2c_avatar_model_list.Add(new AvatarModelInfo { avatarType = 2, modelId = "coat_4" });
            basic.s2c_refine_buff_list.Add(new RefineBuffInfo { id = 1, buff_id = 61 });
            basic.s2c_refine_buff_list.Add(new RefineBuffInfo { id = 2, buff_id = 62 });
            basic.avatar_list.Add(new CreatePlayerAvatarInfo { pos = 3, id = 9003 });
            basic.avatar_list.Add(new CreatePlayerAvatarInfo { pos = 4, id = 9004 });
            var basicBack = RoundTrip(basic);
            Assert.Equal((10002, "Brook", 33, 2, 4), (basicBack.rid, basicBack.name, basicBack.level, basicBack.gender, basicBack.templateId));
            Assert.Equal((3, 8, 5, 1, "2026-01-02"), (basicBack.weapon_type, basicBack.logicServerId, basicBack.head_id, basicBack.suit, basicBack.createTime));
            Assert.Equal(new[] { "a-1", "a-2" }, basicBack.s2c_avatar_list.ConvertAll(a => a.uid));
            Assert.Equal(new[] { (1, "hair_1"), (2, "coat_4") }, basicBack.s2c_avatar_model_list.ConvertAll(m => (m.avatarType, m.modelId)));
            Assert.Equal(new[] { (1, 61), (2, 62) }, basicBack.s2c_refine_buff_list.ConvertAll(b => (b.id, b.buff_id)));
            Assert.Equal(new[] { (3, 9003), (4, 9004) }, basicBack.avatar_list.ConvertAll(a => (a.pos, a.id)));

            // PlayerWeaponInfo and CreatePlayerAvatarInfo are also round-tripped on their own,
            // outside any list, to check that they encode as top-level messages.
            var weapon = RoundTrip(new PlayerWeaponInfo { weapon_id = 3, weapon_star = 4, weapon_status = 1 });
            Assert.Equal((3, 4, 1), (weapon.weapon_id, weapon.weapon_star, weapon.weapon_status));

            var avatar = RoundTrip(new CreatePlayerAvatarInfo { pos = 5, id = 9005 });
            Assert.Equal((5, 9005), (avatar.pos, avatar.id));
        }
    }
}
