/*
 * Declares three protocol-buffer message classes for protobuf-net that describe a list of item and
 * money entries. OpenCostList is the top-level message; it holds two repeated lists, one of
 * OpenConsumptionDetail records and one of OpenMoneyInfo records, plus one integer. Each
 * OpenMoneyInfo can nest a full OpenConsumptionDetail, so one detail shape is used both directly
 * in itemList and inside moneyList entries. Each class keeps the fields it does not declare in its
 * own extension object, so unknown tags can survive a read followed by a write. None of the
 * classes check or derive any value.
 */
namespace pomelo.itemCommon {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenConsumptionDetail")]
    public partial class OpenConsumptionDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields whose tag numbers this class does not declare. It starts null and is
        /// filled only through GetExtensionObject below, which lets protobuf-net keep unknown tags
        /// from a newer sender and write them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// These initializers set both the state of a new instance and what a reader gets for a
        /// field absent from the stream. protobuf-net does not write a value equal to the member's
        /// DefaultValueAttribute, so an empty uid or a zero int never reaches the wire and reads
        /// back as this initializer.
        /// </summary>
        private string _uid = "";
        private int _templateId = 0;
        private string _name = "";
        private int _type = default(int);
        private int _quality = default(int);
        private int _curStackNum = default(int);
        private int _maxStackNum = default(int);
        private int _level_limit = default(int);
        private int _iconId = default(int);
        private string _desc = "";
        private int _price = default(int);
        private int _can_trade = default(int);
        private int _trade_num = default(int);
        private int _equip_pos = default(int);
        private int _max_embed_num = default(int);
        private int _embedPos = default(int);
        private int _leftTradeNum = default(int);
        private int _pos = default(int);
        private int _refineLevel = default(int);
        private int _broken = default(int);
        private int _lucky = default(int);
        /// <summary>
        /// Nested message slot with no initial instance. A null value is not written, and a reader
        /// that finds no tag 22 leaves it null, so callers must null-check before reading into it.
        /// The same holds for the three other AttrSystem fields below.
        /// </summary>
        private pomelo.attribute.AttrSystem _attr_system = null;
        private int _score = default(int);
        private int _fight = default(int);
        private string _source = "";
        private pomelo.attribute.AttrSystem _refine_attr_system = null;
        private pomelo.attribute.AttrSystem _library_random_attr_system = null;
        private int _is_templateItem = default(int);
        private int _title_time_type = default(int);
        private int _title_time_limit = default(int);
        private int _title_resources = default(int);
        private int _weapon_type = default(int);
        private int _can_compose = default(int);
        private int _sec_type = default(int);
        private pomelo.attribute.AttrSystem _wash_attr_system = null;
        private int _embed_num_limit = default(int);
        private int _equip_rand_skill_id = default(int);
        private int _equip_rand_skill_level = default(int);
        private string _model_id = "";
        private string _atlas_id = "";
        private int _avatar_time_limit = default(int);
        private int _even_ui = default(int);
        private int _can_batch = default(int);
        private int _avatarType = default(int);
        private int _client_display = default(int);
        private int _prior = default(int);
        private int _avatar_time_type = default(int);
        private string _color = "";
        private int _sex = default(int);
        private int _refine_limits = default(int);
        /// <summary>
        /// Tag 1 is the contract on the wire, not the property name. A string is length-delimited,
        /// so its key byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the UTF-8 byte length and then
        /// the bytes. Renumbering a field breaks compatibility with data or peers that use the old
        /// number, while renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string uid
        {
            get { return _uid; }
            // The setter stores any value, including null. A null string is skipped when writing,
            // so a round trip gives back the empty-string initializer rather than null.
            set { _uid = value; }
        }
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, templateId = 150 becomes
        /// key 0x10 ((2 &lt;&lt; 3) | 0) followed by 0x96 0x01. A negative value is sign-extended
        /// to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int templateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        /// <summary>
        /// No code ties curStackNum to maxStackNum. Either setter accepts any int, so a current
        /// value above the maximum, or a negative one, is stored and serialized unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curStackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int curStackNum
        {
            get { return _curStackNum; }
            set { _curStackNum = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxStackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxStackNum
        {
            get { return _maxStackNum; }
            set { _maxStackNum = value; }
        }
        /// <summary>
        /// Like every int property here, this is a plain pass-through with no range check. The
        /// value 0 is the one value that is omitted on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int level_limit
        {
            get { return _level_limit; }
            set { _level_limit = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        /// <summary>
        /// This is stored as an int rather than a bool, so any integer round-trips exactly. Only 0
        /// is dropped as the default when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"can_trade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int can_trade
        {
            get { return _can_trade; }
            set { _can_trade = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"trade_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int trade_num
        {
            get { return _trade_num; }
            set { _trade_num = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"equip_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int equip_pos
        {
            get { return _equip_pos; }
            set { _equip_pos = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"max_embed_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int max_embed_num
        {
            get { return _max_embed_num; }
            set { _max_embed_num = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"embedPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int embedPos
        {
            get { return _embedPos; }
            set { _embedPos = value; }
        }
        /// <summary>
        /// leftTradeNum and trade_num (tag 13) are independent fields. Nothing here derives one
        /// from the other or keeps them consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"leftTradeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int leftTradeNum
        {
            get { return _leftTradeNum; }
            set { _leftTradeNum = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"refineLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int refineLevel
        {
            get { return _refineLevel; }
            set { _refineLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"broken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int broken
        {
            get { return _broken; }
            set { _broken = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int lucky
        {
            get { return _lucky; }
            set { _lucky = value; }
        }
        /// <summary>
        /// From tag 16 upward the field key needs two varint bytes. For tag 22 with wire type 2 the
        /// key is (22 &lt;&lt; 3) | 2 = 178, encoded as 0xB2 0x01. The nested AttrSystem is then
        /// written as a length-prefixed submessage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"attr_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public pomelo.attribute.AttrSystem attr_system
        {
            get { return _attr_system; }
            set { _attr_system = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int fight
        {
            get { return _fight; }
            set { _fight = value; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string source
        {
            get { return _source; }
            set { _source = value; }
        }
        /// <summary>
        /// This is a separate slot from attr_system. If the same AttrSystem instance is assigned to
        /// several of these properties, each copy is serialized on its own, and after a read they
        /// are distinct objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"refine_attr_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public pomelo.attribute.AttrSystem refine_attr_system
        {
            get { return _refine_attr_system; }
            set { _refine_attr_system = value; }
        }
        /// <summary>
        /// Tag 27 is another independent AttrSystem slot with the same null handling as tag 22. A
        /// reader leaves it null unless the stream carries this tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"library_random_attr_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public pomelo.attribute.AttrSystem library_random_attr_system
        {
            get { return _library_random_attr_system; }
            set { _library_random_attr_system = value; }
        }
        /// <summary>
        /// Stored as an int, so any value round-trips. Nothing in these classes reads it or changes
        /// behavior based on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"is_templateItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int is_templateItem
        {
            get { return _is_templateItem; }
            set { _is_templateItem = value; }
        }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"title_time_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int title_time_type
        {
            get { return _title_time_type; }
            set { _title_time_type = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"title_time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int title_time_limit
        {
            get { return _title_time_limit; }
            set { _title_time_limit = value; }
        }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"title_resources", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int title_resources
        {
            get { return _title_resources; }
            set { _title_resources = value; }
        }
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int weapon_type
        {
            get { return _weapon_type; }
            set { _weapon_type = value; }
        }
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"can_compose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int can_compose
        {
            get { return _can_compose; }
            set { _can_compose = value; }
        }
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"sec_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int sec_type
        {
            get { return _sec_type; }
            set { _sec_type = value; }
        }
        /// <summary>
        /// Tag 35 is the fourth AttrSystem slot. Its key is (35 &lt;&lt; 3) | 2 = 282, written as
        /// 0x9A 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"wash_attr_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public pomelo.attribute.AttrSystem wash_attr_system
        {
            get { return _wash_attr_system; }
            set { _wash_attr_system = value; }
        }
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"embed_num_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int embed_num_limit
        {
            get { return _embed_num_limit; }
            set { _embed_num_limit = value; }
        }
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"equip_rand_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int equip_rand_skill_id
        {
            get { return _equip_rand_skill_id; }
            set { _equip_rand_skill_id = value; }
        }
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"equip_rand_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int equip_rand_skill_level
        {
            get { return _equip_rand_skill_level; }
            set { _equip_rand_skill_level = value; }
        }
        /// <summary>
        /// model_id and atlas_id are strings rather than ints, so they go out length-delimited
        /// under tags 39 and 40. Values that are null or empty are not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"model_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string model_id
        {
            get { return _model_id; }
            set { _model_id = value; }
        }
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"atlas_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string atlas_id
        {
            get { return _atlas_id; }
            set { _atlas_id = value; }
        }
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"avatar_time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int avatar_time_limit
        {
            get { return _avatar_time_limit; }
            set { _avatar_time_limit = value; }
        }
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"even_ui", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int even_ui
        {
            get { return _even_ui; }
            set { _even_ui = value; }
        }
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"can_batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int can_batch
        {
            get { return _can_batch; }
            set { _can_batch = value; }
        }
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"avatarType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int avatarType
        {
            get { return _avatarType; }
            set { _avatarType = value; }
        }
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"client_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int client_display
        {
            get { return _client_display; }
            set { _client_display = value; }
        }
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"prior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int prior
        {
            get { return _prior; }
            set { _prior = value; }
        }
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"avatar_time_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int avatar_time_type
        {
            get { return _avatar_time_type; }
            set { _avatar_time_type = value; }
        }
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string color
        {
            get { return _color; }
            set { _color = value; }
        }
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        /// <summary>
        /// Tag 50 is the highest number declared in this class. A new field must take a number not
        /// already used among 1 to 50. If an existing number were reused for a different meaning,
        /// old data would be decoded into the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"refine_limits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int refine_limits
        {
            get { return _refine_limits; }
            set { _refine_limits = value; }
        }
        /// <summary>
        /// The field is passed by ref so that the shared helper can create the extension store and
        /// put it into extensionObject. With createIfMissing set to false, the helper returns null
        /// if nothing has been stored yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"OpenMoneyInfo")]
    public partial class OpenMoneyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a separate unknown-field store for OpenMoneyInfo messages. It is not shared with
        /// the store of the nested moneyBasicInfo, which keeps its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _type = default(int);
        /// <summary>
        /// num takes any int without checks. A negative value is written as a ten-byte varint, and
        /// 0 is not written at all.
        /// </summary>
        private int _num = default(int);
        /// <summary>
        /// This nests the whole OpenConsumptionDetail shape inside a money entry. It starts null,
        /// stays null after a read that lacks tag 3, and is skipped on write while null.
        /// </summary>
        private OpenConsumptionDetail _moneyBasicInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// A nested message uses length-delimited wire type 2, giving key (3 &lt;&lt; 3) | 2 =
        /// 0x1A. The length prefix is followed by the encoded detail's own tags 1 to 50.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moneyBasicInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public OpenConsumptionDetail moneyBasicInfo
        {
            get { return _moneyBasicInfo; }
            set { _moneyBasicInfo = value; }
        }
        /// <summary>
        /// This works the same way as the other two classes: unknown tags from a moneyList entry
        /// are kept on that entry.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"OpenCostList")]
    public partial class OpenCostList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This unknown-field store belongs to the top-level message only. Unknown tags inside list
        /// elements stay on those elements.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created once and is readonly, so itemList is never null. protobuf-net fills
        /// it by calling Add for each decoded element. Deserializing into an instance that already
        /// holds items therefore appends to them, so clear the list first if a replace is wanted.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OpenConsumptionDetail> _itemList = new global::System.Collections.Generic.List<OpenConsumptionDetail>();
        private readonly global::System.Collections.Generic.List<OpenMoneyInfo> _moneyList = new global::System.Collections.Generic.List<OpenMoneyInfo>();
        private int _ext = default(int);
        /// <summary>
        /// A repeated message field has no packed form. Each element becomes its own record with
        /// key 0x0A, a length prefix and the element bytes, in list order. An empty list writes
        /// nothing and reads back empty. There is no IsRequired or default here because a list has
        /// no single default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OpenConsumptionDetail> itemList
            { get { return _itemList; } }

        /// <summary>
        /// Same get-only, append-on-read rule as itemList. The key byte is (2 &lt;&lt; 3) | 2 =
        /// 0x12, written once for each OpenMoneyInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"moneyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OpenMoneyInfo> moneyList
            { get { return _moneyList; } }

        /// <summary>
        /// ext is a plain int with key 0x18 ((3 &lt;&lt; 3) | 0). It is omitted when 0, and nothing
        /// in these classes interprets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int ext
        {
            get { return _ext; }
            set { _ext = value; }
        }
        /// <summary>
        /// This lets protobuf-net keep tags that OpenCostList does not declare, such as numbers
        /// above 3 from a newer schema, and write them out again on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
