/*
 * Declares the protobuf-net contract for a player record: a flat set of int and string properties
 * plus four repeated fields of other types. Tags run without gaps from 1 to 51, and each tag
 * number, not the property name or declaration order, fixes the field's place in the encoding.
 * Scalars are skipped on write when they equal their DefaultValue, and each list element is
 * written as its own tag occurrence. The class does no validation or computation: every setter
 * stores its value as given. Unknown tags met while decoding are kept in the extension object and
 * written back on the next serialization.
 */
namespace pomelo.player
{
    /// <summary>
    /// Forty-seven scalar properties (43 ints and 4 strings) and four lists. The ints all use
    /// varint encoding, so a field's wire size grows with its value and with its tag: tags 1 to 15
    /// need a one-byte key, and tags 16 and up need two.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "Player")]
    public class Player : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Allocated only when protobuf-net meets a tag outside 1 to 51, such as tag 60. That
        /// field's raw bytes are kept here and re-emitted when this Player is serialized again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Every scalar starts at the value its DefaultValue attribute names, 0 or the empty
        /// string. So a decoded Player and a new one agree on every field the payload omitted.
        /// </summary>
        private int _rid = 0;
        private string _name = "";
        private int _gender = 0;
        private int _suit = 0;
        private string _title = "";
        private int _level = 0;
        private int _exp = 0;
        private int _upExp = 0;
        private int _vip = 0;
        private int _weapon_type = 0;
        private int _ap_point = 0;
        private int _gold = 0;
        private int _diamond = 0;
        private int _gem = 0;
        private int _cur_hp = 0;
        private int _max_hp = 0;
        private int _magic_atk = 0;
        private int _magic_def = 0;
        private int _atk = 0;
        private int _def = 0;
        private int _hp = 0;
        private int _cri_rate = 0;
        private int _cri_resist = 0;
        private int _fighting = 0;
        /// <summary>
        /// The lists are readonly and created with the object, so they are never null. protobuf-net
        /// fills them in place through the getter, since no setter exists.
        /// </summary>
        private readonly System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew> _weapons = new System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew>();
        private readonly System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew> _equips = new System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew>();
        /// <summary>
        /// guild_id, guild_name and guild_title travel as three separate fields at tags 27 to 29. A
        /// Player with guild_id 0, an empty guild_name and guild_title 0 writes none of them.
        /// </summary>
        private int _guild_id = 0;
        private string _guild_name = "";
        private int _guild_title = 0;
        private int _areaId = 0;
        private int _templateId = 0;
        private int _bind_diamond = 0;
        private int _family_id = 0;
        private int _cri_damagePer = 0;
        private string _ppp_name = "";
        /// <summary>
        /// Same pattern as the item lists: one List instance for the object's lifetime. Callers
        /// change it with Add, Remove or Clear rather than by assignment.
        /// </summary>
        private readonly System.Collections.Generic.List<pomelo.attribute.AttrInfo> _final_attr_system = new System.Collections.Generic.List<pomelo.attribute.AttrInfo>();
        private int _is_team_leader = 0;
        private int _team_mem_num = 0;
        private int _additionExp = 0;
        /// <summary>
        /// The element type is written without a namespace, so it is resolved from pomelo.player or
        /// an enclosing namespace.
        /// </summary>
        private readonly System.Collections.Generic.List<CreatePlayerAvatarInfo> _avatar_list = new System.Collections.Generic.List<CreatePlayerAvatarInfo>();
        private int _head_id = 0;
        private int _soul_point = 0;
        private int _all_exp = 0;
        private int _master_state = 0;
        private int _register_type = 0;
        private int _master_lv = 0;
        private int _pearl_point = 0;
        private int _marry_state = 0;
        private int _leagueGuessCoin = 0;
        private int _arenaDan = 0;
        private int _card_point = 0;

        public Player() { }

        /// <summary>
        /// rid at tag 1 uses the one-byte key. A rid of 0 is not written at all, so on the
        /// receiving side 0 and absent cannot be told apart.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "rid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        /// <summary>
        /// An empty name is omitted. A non-empty name is written as a length-prefixed UTF-8 string,
        /// so "abc" costs one key byte, one length byte and three data bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "gender", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "suit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int suit
        {
            get { return _suit; }
            set { _suit = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "title", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "upExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int upExp
        {
            get { return _upExp; }
            set { _upExp = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "vip", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "weapon_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int weapon_type
        {
            get { return _weapon_type; }
            set { _weapon_type = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "ap_point", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ap_point
        {
            get { return _ap_point; }
            set { _ap_point = value; }
        }

        /// <summary>
        /// Worked size: gold = 1000 encodes as key byte 0x60 (12 shifted left 3, wire type 0) plus
        /// two varint bytes, three bytes in all. gold = -1 would take eleven bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "gold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = "diamond", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = "gem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        /// <summary>
        /// Setters store values as given. Nothing here ties cur_hp to max_hp or hp, or exp to
        /// upExp, so any such relation is up to the code that fills the object.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = "cur_hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int cur_hp
        {
            get { return _cur_hp; }
            set { _cur_hp = value; }
        }

        /// <summary>
        /// First field with a two-byte key: 16 shifted left 3 is 128, which no longer fits in one
        /// varint byte. Every field from here to tag 51 pays one extra byte when it is written.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = "max_hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int max_hp
        {
            get { return _max_hp; }
            set { _max_hp = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = "magic_atk", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int magic_atk
        {
            get { return _magic_atk; }
            set { _magic_atk = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = "magic_def", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int magic_def
        {
            get { return _magic_def; }
            set { _magic_def = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = "atk", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int atk
        {
            get { return _atk; }
            set { _atk = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = "def", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int def
        {
            get { return _def; }
            set { _def = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = "hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        /// <summary>
        /// A plain int with no scale set by the contract. Whatever unit the sender uses passes
        /// through unchanged.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name = "cri_rate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int cri_rate
        {
            get { return _cri_rate; }
            set { _cri_rate = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = "cri_resist", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int cri_resist
        {
            get { return _cri_resist; }
            set { _cri_resist = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name = "fighting", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int fighting
        {
            get { return _fighting; }
            set { _fighting = value; }
        }

        /// <summary>
        /// Repeated field with no IsRequired or DefaultValue, so an empty list writes nothing. Each
        /// element is written as its own length-prefixed tag 25 entry, so three weapons produce
        /// three tag 25 records in the payload.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(25, Name = "weapons", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew> weapons
        {
            get { return _weapons; }
        }

        /// <summary>
        /// Decoding into an existing Player appends to this list rather than replacing it, because
        /// protobuf-net adds to the instance the getter returns. Clear the list first to hold only
        /// the decoded items.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(26, Name = "equips", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew> equips
        {
            get { return _equips; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name = "guild_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name = "guild_name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string guild_name
        {
            get { return _guild_name; }
            set { _guild_name = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(29, IsRequired = false, Name = "guild_title", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guild_title
        {
            get { return _guild_title; }
            set { _guild_title = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name = "areaId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name = "templateId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int templateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }

        /// <summary>
        /// bind_diamond at tag 32 is independent of diamond at tag 13. Each is omitted separately
        /// when it is 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name = "bind_diamond", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int bind_diamond
        {
            get { return _bind_diamond; }
            set { _bind_diamond = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(33, IsRequired = false, Name = "family_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int family_id
        {
            get { return _family_id; }
            set { _family_id = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(34, IsRequired = false, Name = "cri_damagePer", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int cri_damagePer
        {
            get { return _cri_damagePer; }
            set { _cri_damagePer = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(35, IsRequired = false, Name = "ppp_name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ppp_name
        {
            get { return _ppp_name; }
            set { _ppp_name = value; }
        }

        /// <summary>
        /// Same encoding as weapons and equips, at tag 36. Each element is a length-prefixed
        /// sub-message, and elements are written and read back in list order.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(36, Name = "final_attr_system", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<pomelo.attribute.AttrInfo> final_attr_system
        {
            get { return _final_attr_system; }
        }

        /// <summary>
        /// Typed as int, not bool, so any integer round-trips. A value of 0 is omitted like every
        /// other default.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(37, IsRequired = false, Name = "is_team_leader", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int is_team_leader
        {
            get { return _is_team_leader; }
            set { _is_team_leader = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(38, IsRequired = false, Name = "team_mem_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int team_mem_num
        {
            get { return _team_mem_num; }
            set { _team_mem_num = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(39, IsRequired = false, Name = "additionExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int additionExp
        {
            get { return _additionExp; }
            set { _additionExp = value; }
        }

        /// <summary>
        /// Tag 40 list. Together with the other three lists, these are the only members
        /// protobuf-net fills through a getter instead of a setter.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(40, Name = "avatar_list", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<CreatePlayerAvatarInfo> avatar_list
        {
            get { return _avatar_list; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(41, IsRequired = false, Name = "head_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int head_id
        {
            get { return _head_id; }
            set { _head_id = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(42, IsRequired = false, Name = "soul_point", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int soul_point
        {
            get { return _soul_point; }
            set { _soul_point = value; }
        }

        /// <summary>
        /// all_exp and exp are separate wire fields at tags 43 and 7. Neither is derived from the
        /// other here.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(43, IsRequired = false, Name = "all_exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int all_exp
        {
            get { return _all_exp; }
            set { _all_exp = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(44, IsRequired = false, Name = "master_state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int master_state
        {
            get { return _master_state; }
            set { _master_state = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(45, IsRequired = false, Name = "register_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int register_type
        {
            get { return _register_type; }
            set { _register_type = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(46, IsRequired = false, Name = "master_lv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int master_lv
        {
            get { return _master_lv; }
            set { _master_lv = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(47, IsRequired = false, Name = "pearl_point", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pearl_point
        {
            get { return _pearl_point; }
            set { _pearl_point = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(48, IsRequired = false, Name = "marry_state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int marry_state
        {
            get { return _marry_state; }
            set { _marry_state = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(49, IsRequired = false, Name = "leagueGuessCoin", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int leagueGuessCoin
        {
            get { return _leagueGuessCoin; }
            set { _leagueGuessCoin = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(50, IsRequired = false, Name = "arenaDan", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int arenaDan
        {
            get { return _arenaDan; }
            set { _arenaDan = value; }
        }

        /// <summary>
        /// Highest tag in use, and tags 1 to 51 are all taken, so another member needs a number of
        /// 52 or above. Changing any existing number breaks decoding of payloads written with the
        /// old one.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(51, IsRequired = false, Name = "card_point", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int card_point
        {
            get { return _card_point; }
            set { _card_point = value; }
        }

        /// <summary>
        /// Same explicit IExtensible hook as the other contracts. protobuf-net passes
        /// createIfMissing true only when it must store an unknown field, so reading a Player that
        /// had none leaves extensionObject null.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
