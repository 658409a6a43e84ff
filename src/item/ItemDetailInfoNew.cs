/*
 * Defines the protobuf-net wire contract for one item's details. It has 59 optional fields under
 * tags 1 to 59, mostly ints and strings, plus nested AttrSystem, SuitInfo, ItemEventInfo,
 * ItemPetEggInfo, ItemMarryInfo and OpenCostList messages and two repeated lists. Each scalar and
 * nested field has a private backing field whose initializer matches its DefaultValue, so a value
 * equal to the default is left off the wire and comes back from the initializer on read. Unknown
 * tags are kept through the IExtensible hook, so they survive a decode and re-encode. The class
 * holds no logic, and callers read and set properties in any order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.attribute;
using pomelo.itemCommon;

namespace pomelo.item
{
    /*
    * 
    * 物品详细信息
    * 
    */
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ItemDetailInfoNew")]
    public class ItemDetailInfoNew : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this class does not declare; protobuf-net fills it while reading
        /// and writes it back on the next serialize, and it stays null until GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /*
        *物品唯一ID
        */
        private string _uid = "";
        /// <summary>
        /// Tag 1, not the property name, is the field's identity on the wire, so changing a tag
        /// number makes old and new encodings disagree. The string goes out length-prefixed after
        /// key byte 10, from (1 &lt;&lt; 3) | 2. An empty string equals the DefaultValue and is not
        /// written, and a null is skipped too, so a reader gets "" from the initializer in both
        /// cases.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string uid
        {
            get { return _uid; }
            // The setter does no validation or trimming; whatever is set is what gets serialized.
            set { _uid = value; }
        }

        /*
        *物品模版ID
        */
        private int _templateId = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, 5 becomes key byte 16,
        /// from (2 &lt;&lt; 3) | 0, followed by 0x05. Any negative value is sign-extended and takes
        /// ten bytes, and zero equals the default and produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int templateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }

        /*
        *物品名称
        */
        private string _name = "";

        /// <summary>
        /// name, desc, source, model_id, atlas_id and color follow the same string rules as uid: ""
        /// and null are both omitted and read back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /*
        * 物品类型id
        */
        private int _type = default(int);
        /// <summary>
        /// This is a raw int with no enum mapping here, so any value, including one the reader does
        /// not recognise, round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /*
        *物品品质id
        */
        private int _quality = default(int);
        /// <summary>
        /// Because zero is never written, a reader cannot tell an explicit 0 from a value the
        /// sender never set; both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        /*
        *物品当前堆叠数量
        */
        private int _curStackNum = default(int);
        /// <summary>
        /// Nothing ties curStackNum to maxStackNum. A value above the limit, or below zero, is
        /// serialized as given, so any range check has to happen where the values are set or used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"curStackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int curStackNum
        {
            get { return _curStackNum; }
            set { _curStackNum = value; }
        }

        /*
        * 物品可堆叠上限，物品最大数量
        */
        private int _maxStackNum = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"maxStackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStackNum
        {
            get { return _maxStackNum; }
            set { _maxStackNum = value; }
        }

        /*
        *物品等级限制
        */
        private int _level_limit = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int level_limit
        {
            get { return _level_limit; }
            set { _level_limit = value; }
        }

        /*
        *物品图标id
        */
        private int _iconId = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        /*
        *物品描述
        */
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /*
        *物品价格
        */
        private int _price = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

        /*
        *是否可以交易
        */
        private int _can_trade = default(int);
        /// <summary>
        /// Flag-like fields such as can_trade are plain ints, not bool. The setter accepts any
        /// value, and only 0 is treated specially, by being left off the wire. A value of 1 here
        /// encodes as key byte 96, from (12 &lt;&lt; 3) | 0, followed by 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"can_trade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int can_trade
        {
            get { return _can_trade; }
            set { _can_trade = value; }
        }

        /*
        *物品可交易次数
        */
        private int _trade_num = default(int);
        /// <summary>
        /// trade_num and leftTradeNum are separate fields with independent setters, so changing one
        /// never changes the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"trade_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int trade_num
        {
            get { return _trade_num; }
            set { _trade_num = value; }
        }

        /*
        * 装备位置
        * msg类不能重名 
        */
        private int _equip_pos = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"equip_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int equip_pos
        {
            get { return _equip_pos; }
            set { _equip_pos = value; }
        }

        /*
         * 装备可镶嵌宝石位置
         */
        private int _max_embed_num = default(int);
        /// <summary>
        /// max_embed_num and embed_num_limit (tag 40) are plain ints with no check against
        /// gemsList.Count, so a list longer than either value still serializes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"max_embed_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int max_embed_num
        {
            get { return _max_embed_num; }
            set { _max_embed_num = value; }
        }

        /*
         * 宝石位置
         */
        private int _embedPos = default(int);
        /// <summary>
        /// From tag 16 up, the key no longer fits in one byte. (16 &lt;&lt; 3) | 0 = 128 encodes as
        /// 0x80 0x01, so every field from here on costs an extra key byte when present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"embedPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int embedPos
        {
            get { return _embedPos; }
            set { _embedPos = value; }
        }

        /*
         * 剩余交易次数
         */
        private int _leftTradeNum = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"leftTradeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int leftTradeNum
        {
            get { return _leftTradeNum; }
            set { _leftTradeNum = value; }
        }

        /*
         *　物品位置
         */
        private int _pos = default(int);
        /// <summary>
        /// pos is separate from equip_pos (tag 14) and embedPos (tag 16); nothing here keeps the
        /// three consistent, and a 0 in any of them is indistinguishable from unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /*
         * 装备精炼等级
         */
        private int _refineLevel = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"refineLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int refineLevel
        {
            get { return _refineLevel; }
            set { _refineLevel = value; }
        }

        /*
         * 物体损坏度
         */
        private int _broken = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"broken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int broken
        {
            get { return _broken; }
            set { _broken = value; }
        }

        /*
         * 装备附魔，装备找回
         */
        private int _lucky = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lucky
        {
            get { return _lucky; }
            set { _lucky = value; }
        }

        /*
         * 属性系统
         */
        private AttrSystem _attr_system = null;
        /// <summary>
        /// This is a nested message with null as its default. An item with no attribute data sends
        /// nothing for tag 22, and a reader sees null rather than an empty AttrSystem, so code
        /// reading attr_system must handle null. The same type is reused at tags 28, 29 and 39, and
        /// each is decoded into its own property by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"attr_system", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AttrSystem attr_system
        {
            get { return _attr_system; }
            set { _attr_system = value; }
        }

        /*
         *套装属性
         */
        private SuitInfo _suitInfo = null;
        /// <summary>
        /// suitInfo, event_info, pet_egg, marry_info and open_cost_list behave the same way: absent
        /// on the wire means null after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"suitInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SuitInfo suitInfo
        {
            get { return _suitInfo; }
            set { _suitInfo = value; }
        }

        /*
         * 装备评分
         */
        private int _score = default(int);
        /// <summary>
        /// score and fight are carried values only; nothing in this class derives them from the
        /// attribute systems, so they can disagree with attr_system unless the sender keeps them in
        /// step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /*
         * 战斗力 
         */
        private int _fight = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int fight
        {
            get { return _fight; }
            set { _fight = value; }
        }

        /// <summary>
        /// This is a read-only list with no setter, so protobuf-net fills it by adding to the
        /// existing instance. Deserializing into an object that already holds gems appends rather
        /// than replaces. Each element is written as its own tag 26 entry in list order, and an
        /// empty list writes nothing and reads back empty, not null.
        /// </summary>
        private readonly List<GemsInItem> _gemsList = new List<GemsInItem>();
        /// <summary>
        /// There is no IsRequired or DefaultValue here; a list has no default to compare against
        /// and is skipped only when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"gemsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GemsInItem> gemsList
        {
            get { return _gemsList; }
        }

        /*
         * 装备来源
         */
        private string _source = "";
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string source
        {
            get { return _source; }
            set { _source = value; }
        }

        /*
         * 装备精炼自动附加属性
         */
        private AttrSystem _refine_attr_system = null;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"refine_attr_system", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AttrSystem refine_attr_system
        {
            get { return _refine_attr_system; }
            set { _refine_attr_system = value; }
        }

        /*
         * 库里抽取属性
         */
        private AttrSystem _library_random_attr_system = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"library_random_attr_system", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AttrSystem library_random_attr_system
        {
            get { return _library_random_attr_system; }
            set { _library_random_attr_system = value; }
        }

        /*
         * 是否是模板物品
         */
        private int _is_templateItem = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"is_templateItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int is_templateItem
        {
            get { return _is_templateItem; }
            set { _is_templateItem = value; }
        }

        /*
         * 物品升级消耗物品
         */
        private readonly List<CheckUpCostInfo> _itemCheckUpCost = new List<CheckUpCostInfo>();
        /// <summary>
        /// itemCheckUpCost follows the same pattern as gemsList under tag 31. Callers add or clear
        /// entries through the getter, since the list reference itself cannot be replaced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"itemCheckUpCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CheckUpCostInfo> itemCheckUpCost
        {
            get { return _itemCheckUpCost; }
        }

        /*
         *称号时长类型 
         */
        private int _title_time_type = default(int);
        /// <summary>
        /// title_time_type and title_time_limit, like avatar_time_type (tag 52) and
        /// avatar_time_limit (tag 46), are independent ints; this class applies no unit or
        /// conversion to them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"title_time_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int title_time_type
        {
            get { return _title_time_type; }
            set { _title_time_type = value; }
        }

        /*
        *称号时长 
        */
        private int _title_time_limit = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"title_time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int title_time_limit
        {
            get { return _title_time_limit; }
            set { _title_time_limit = value; }
        }

        /*
         *称号使用频次
         */
        private int _title_resources = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"title_resources", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int title_resources
        {
            get { return _title_resources; }
            set { _title_resources = value; }
        }

        /*
         * 武器类型
         */
        private int _weapon_type = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon_type
        {
            get { return _weapon_type; }
            set { _weapon_type = value; }
        }

        /*
         *是否能合成
         */
        private int _can_compose = default(int);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"can_compose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int can_compose
        {
            get { return _can_compose; }
            set { _can_compose = value; }
        }

        /*
         *物品特殊信息
         */
        private ItemEventInfo _event_info = null;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"event_info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ItemEventInfo event_info
        {
            get { return _event_info; }
            set { _event_info = value; }
        }

        /*
         *物品二级类型（技能书使用）
         */
        private int _sec_type = default(int);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"sec_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sec_type
        {
            get { return _sec_type; }
            set { _sec_type = value; }
        }

        /*
         *洗练属性
         */
        private AttrSystem _wash_attr_system = null;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"wash_attr_system", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AttrSystem wash_attr_system
        {
            get { return _wash_attr_system; }
            set { _wash_attr_system = value; }
        }

        /*
         *镶嵌宝石孔数限制
         */
        private int _embed_num_limit = default(int);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"embed_num_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int embed_num_limit
        {
            get { return _embed_num_limit; }
            set { _embed_num_limit = value; }
        }

        /*
         * 附魔技能ID
         */
        private int _equip_rand_skill_id = default(int);
        /// <summary>
        /// equip_rand_skill_id and equip_rand_skill_level are set independently, so a level can
        /// travel with a zero id; since the zero id is not written, the reader sees only the level
        /// field present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"equip_rand_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int equip_rand_skill_id
        {
            get { return _equip_rand_skill_id; }
            set { _equip_rand_skill_id = value; }
        }

        /*
         *附魔技能等级
         */
        private int _equip_rand_skill_level = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"equip_rand_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int equip_rand_skill_level
        {
            get { return _equip_rand_skill_level; }
            set { _equip_rand_skill_level = value; }
        }

        /*
         *宠物蛋信息
         */
        private ItemPetEggInfo _pet_egg = null;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"pet_egg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ItemPetEggInfo pet_egg
        {
            get { return _pet_egg; }
            set { _pet_egg = value; }
        }

        private string _model_id = "";
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"model_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string model_id
        {
            get { return _model_id; }
            set { _model_id = value; }
        }

        /*
         * atlas_id 
         */
        private string _atlas_id = "";
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"atlas_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string atlas_id
        {
            get { return _atlas_id; }
            set { _atlas_id = value; }
        }

        /*
         *成就时长
         */ 
        private int _avatar_time_limit = default(int);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"avatar_time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int avatar_time_limit
        {
            get { return _avatar_time_limit; }
            set { _avatar_time_limit = value; }
        }

        /*
         * 是否独特显示
         */
        private int _even_ui = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"even_ui", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int even_ui
        {
            get { return _even_ui; }
            set { _even_ui = value; }
        }

        /*
         * 可否批量使用
         */
        private int _can_batch = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"can_batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int can_batch
        {
            get { return _can_batch; }
            set { _can_batch = value; }
        }

        /*
         * 物品类型(世界) , 暂时包含，头发，衣服
         */
        private int _avatarType = default(int);
        /// <summary>
        /// This field shares its name with AvatarModelInfo.avatarType, but they are distinct fields
        /// in distinct messages: tag 49 here and tag 1 there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"avatarType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarType
        {
            get { return _avatarType; }
            set { _avatarType = value; }
        }

        /*
         * 是否ui中展示
         */
        private int _client_display = default(int);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"client_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int client_display
        {
            get { return _client_display; }
            set { _client_display = value; }
        }

        /*
         * 头饰优先级 
         */
        private int _prior = default(int);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"prior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int prior
        {
            get { return _prior; }
            set { _prior = value; }
        }

        /*
         * 称号
         */
        private int _avatar_time_type = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"avatar_time_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int avatar_time_type
        {
            get { return _avatar_time_type; }
            set { _avatar_time_type = value; }
        }

        /*
         * （膜拜颜色类型）
         */
        private string _color = "";
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string color
        {
            get { return _color; }
            set { _color = value; }
        }

        /*
         * （膜拜性别）
         */
        private int _sex = default(int);
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /*
         * （结婚显示）
         */
        private ItemMarryInfo _marry_info = null;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"marry_info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ItemMarryInfo marry_info
        {
            get { return _marry_info; }
            set { _marry_info = value; }
        }

        /*
         * 附魔等级限制
         */
        private int _refine_limits = default(int);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"refine_limits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int refine_limits
        {
            get { return _refine_limits; }
            set { _refine_limits = value; }
        }

        /*
         * 开光消耗
         */
        private OpenCostList _open_cost_list = null;
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"open_cost_list", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public OpenCostList open_cost_list
        {
            get { return _open_cost_list; }
            set { _open_cost_list = value; }
        }

        /*
         * 宝石等级
         */
        private int _gems_level = default(int);
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"gems_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int gems_level
        {
            get { return _gems_level; }
            set { _gems_level = value; }
        }

        /*
         * 宝石副属性类型
         */
        private int _gems_subclass = default(int);
        /// <summary>
        /// Tag 59 is the highest used, and tags 1 to 59 are all taken, so a new field needs 60 or
        /// above. Reusing a number would make readers decode the new data into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"gems_subclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int gems_subclass
        {
            get { return _gems_subclass; }
            set { _gems_subclass = value; }
        }
        /// <summary>
        /// This explicit IExtensible implementation is what protobuf-net calls to store and replay
        /// unknown fields. With createIfMissing false it returns null if nothing was stored; with
        /// true it creates the store in extensionObject on first use, which is why the field is
        /// passed by ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
