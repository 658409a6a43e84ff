/*
 * Defines protobuf-net message contracts for item data: a gem or equipment record, event data
 * attached to an item, a marriage record, and a pet-egg record with a repeated list of ranged
 * entries. Each class is a plain property bag whose members map to numbered protobuf fields, so
 * the tag numbers, not the C# names, decide which bytes a serializer reads and writes. GemsInItem
 * nests the AttrSystem and SuitInfo messages, and ItemPetEggInfo nests ItemPetEggAptitude
 * instances. Every class implements IExtensible and keeps one extension slot, which lets fields
 * this contract does not declare survive a deserialize-and-serialize pass.
 */
namespace pomelo.item {
	/// <summary>
	/// Message named GemsInItem on the wire, with tags running 1 through 33 and no gaps. The
	/// Serializable attribute also exposes the private backing fields to runtime binary
	/// serializers, so renaming those fields changes that format even though the protobuf format is
	/// unaffected.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemsInItem")]
	public class GemsInItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty string rather than null, matching the DefaultValue below. Because the
		/// value equals the declared default, protobuf-net omits it on write, and a reader that
		/// finds no tag 1 leaves it empty. Assigning null is accepted and is likewise not written.
		/// </summary>
		private string _uid = "";
		/// <summary>
		/// Tag 1 is this member's identity on the wire, and the Name string is not written into
		/// binary payloads. Changing a tag number, or reusing one for a member of another type,
		/// makes old payloads decode into the wrong member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private int _templateId = default(int);
		/// <summary>
		/// TwosComplement encodes the int as a plain varint. After the key, 150 becomes the two
		/// bytes 0x96 0x01, while a negative value such as -1 is sign-extended to 64 bits and takes
		/// ten bytes. A value of 0 equals the default and is not written at all, so a reader cannot
		/// tell 0 from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int templateId
		{
			get { return _templateId; }
			set { _templateId = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _quality = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		/// <summary>
		/// The setter stores any value as given. Nothing in this class ties curStackNum to
		/// maxStackNum or rejects negatives, so a value of 7 over a maximum of 5 round-trips
		/// unchanged.
		/// </summary>
		private int _curStackNum = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curStackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curStackNum
		{
			get { return _curStackNum; }
			set { _curStackNum = value; }
		}
		private int _maxStackNum = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxStackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxStackNum
		{
			get { return _maxStackNum; }
			set { _maxStackNum = value; }
		}
		private int _level_limit = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level_limit
		{
			get { return _level_limit; }
			set { _level_limit = value; }
		}
		private int _iconId = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private int _price = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}
		/// <summary>
		/// Carried as an int, not a bool, so any value round-trips. Because the default 0 is
		/// omitted on write, only non-zero values cost bytes.
		/// </summary>
		private int _can_trade = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"can_trade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int can_trade
		{
			get { return _can_trade; }
			set { _can_trade = value; }
		}
		private int _trade_num = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"trade_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int trade_num
		{
			get { return _trade_num; }
			set { _trade_num = value; }
		}
		private int _equip_pos = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"equip_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equip_pos
		{
			get { return _equip_pos; }
			set { _equip_pos = value; }
		}
		/// <summary>
		/// max_embed_num and embedPos below are independent fields, and no range check between them
		/// happens here.
		/// </summary>
		private int _max_embed_num = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"max_embed_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_embed_num
		{
			get { return _max_embed_num; }
			set { _max_embed_num = value; }
		}
		private int _embedPos = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"embedPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int embedPos
		{
			get { return _embedPos; }
			set { _embedPos = value; }
		}
		private int _leftTradeNum = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"leftTradeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leftTradeNum
		{
			get { return _leftTradeNum; }
			set { _leftTradeNum = value; }
		}
		private int _pos = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private int _refineLevel = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"refineLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refineLevel
		{
			get { return _refineLevel; }
			set { _refineLevel = value; }
		}
		private int _broken = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"broken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int broken
		{
			get { return _broken; }
			set { _broken = value; }
		}
		private int _lucky = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lucky
		{
			get { return _lucky; }
			set { _lucky = value; }
		}
		/// <summary>
		/// Nested message, null by default. protobuf-net skips a null reference on write, and a
		/// payload without tag 22 leaves this null after deserializing, so readers must check
		/// before dereferencing. When tag 22 is present, its length-delimited bytes are decoded by
		/// AttrSystem's own contract.
		/// </summary>
		private pomelo.attribute.AttrSystem _attr_system = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"attr_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.attribute.AttrSystem attr_system
		{
			get { return _attr_system; }
			set { _attr_system = value; }
		}
		/// <summary>
		/// Behaves the same way as attr_system: an absent tag 23 means null here, not an empty
		/// SuitInfo.
		/// </summary>
		private SuitInfo _suitInfo = null;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"suitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SuitInfo suitInfo
		{
			get { return _suitInfo; }
			set { _suitInfo = value; }
		}
		private int _score = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private int _fight = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fight
		{
			get { return _fight; }
			set { _fight = value; }
		}
		/// <summary>
		/// Strings are written as length-prefixed UTF-8. An empty string matches the default and is
		/// omitted, so the receiver sees an empty string either way.
		/// </summary>
		private string _source = "";
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string source
		{
			get { return _source; }
			set { _source = value; }
		}
		private int _can_compose = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"can_compose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int can_compose
		{
			get { return _can_compose; }
			set { _can_compose = value; }
		}
		private int _sec_type = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"sec_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sec_type
		{
			get { return _sec_type; }
			set { _sec_type = value; }
		}
		private int _gems_type = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"gems_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gems_type
		{
			get { return _gems_type; }
			set { _gems_type = value; }
		}
		private string _model_id = "";
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"model_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string model_id
		{
			get { return _model_id; }
			set { _model_id = value; }
		}
		private string _atlas_id = "";
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"atlas_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string atlas_id
		{
			get { return _atlas_id; }
			set { _atlas_id = value; }
		}
		private string _color = "";
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string color
		{
			get { return _color; }
			set { _color = value; }
		}
		/// <summary>
		/// Highest tag in this message. A new member needs tag 34 or above so that older payloads
		/// keep decoding as before.
		/// </summary>
		private int _sex = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		/// <summary>
		/// Holder for fields whose tags this class does not declare, filled only when needed. If a
		/// payload from a newer contract carries, say, tag 34, those bytes are kept here and
		/// written back out on the next serialize instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. The static helper creates the holder on demand when createIfMissing is true.
		/// Otherwise it hands back the current slot, which stays null until something has been
		/// stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message named ItemEventInfo on the wire. It mixes varint ints, fixed-width floats and a
	/// string, and none of its members refers to another message in this namespace.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemEventInfo")]
	public class ItemEventInfo : global::ProtoBuf.IExtensible
	{
		private int _scene_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int scene_id
		{
			get { return _scene_id; }
			set { _scene_id = value; }
		}
		private float _x = default(float);
		/// <summary>
		/// FixedSize stores the float as four IEEE 754 bytes whatever its value, so 0.5 and 12345.0
		/// cost the same. A value of 0 matches the default and is skipped on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}
		private float _y = default(float);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}
		private int _cd = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cd
		{
			get { return _cd; }
			set { _cd = value; }
		}
		private string _cd_desc = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cd_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cd_desc
		{
			get { return _cd_desc; }
			set { _cd_desc = value; }
		}
		private int _action = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int action
		{
			get { return _action; }
			set { _action = value; }
		}
		/// <summary>
		/// Stored as an int rather than a bool, so values other than 0 and 1 pass through
		/// untouched. The class itself does not interpret the value.
		/// </summary>
		private int _is_single_dungeon = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_single_dungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_single_dungeon
		{
			get { return _is_single_dungeon; }
			set { _is_single_dungeon = value; }
		}
		/// <summary>
		/// left_num and total_num are independent fields, and nothing here keeps left_num at or
		/// below total_num.
		/// </summary>
		private int _left_num = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"left_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int left_num
		{
			get { return _left_num; }
			set { _left_num = value; }
		}
		private int _total_num = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_num
		{
			get { return _total_num; }
			set { _total_num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message named ItemMarryInfo. Each participant is carried as an int plus a display string,
	/// and the wedding fields are free text.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemMarryInfo")]
	public class ItemMarryInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An rid of 0 is the default and is omitted. A record that has only the names set
		/// therefore decodes with both rid fields at 0.
		/// </summary>
		private int _groom_rid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groom_rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int groom_rid
		{
			get { return _groom_rid; }
			set { _groom_rid = value; }
		}
		private string _groom_name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groom_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string groom_name
		{
			get { return _groom_name; }
			set { _groom_name = value; }
		}
		private int _bride_rid = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bride_rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bride_rid
		{
			get { return _bride_rid; }
			set { _bride_rid = value; }
		}
		private string _bride_name = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bride_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bride_name
		{
			get { return _bride_name; }
			set { _bride_name = value; }
		}
		/// <summary>
		/// Kept as a string with no parsing or format check here, so the wire carries exactly the
		/// text the sender set. An empty value is omitted on write.
		/// </summary>
		private string _wedding_date = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"wedding_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string wedding_date
		{
			get { return _wedding_date; }
			set { _wedding_date = value; }
		}
		private string _wedding_time = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"wedding_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string wedding_time
		{
			get { return _wedding_time; }
			set { _wedding_time = value; }
		}
		private string _wedding_place = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wedding_place", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string wedding_place
		{
			get { return _wedding_place; }
			set { _wedding_place = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message named ItemPetEggAptitude. In this file it appears only as elements of
	/// ItemPetEggInfo.aptitudes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemPetEggAptitude")]
	public class ItemPetEggAptitude : global::ProtoBuf.IExtensible
	{
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// min and max are stored independently, and the class does not enforce min &lt;= max. A
		/// pair such as 9 and 3 serializes as given, and the same holds for growth_min and
		/// growth_max in ItemPetEggInfo.
		/// </summary>
		private int _min = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min
		{
			get { return _min; }
			set { _min = value; }
		}
		private int _max = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max
		{
			get { return _max; }
			set { _max = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message named ItemPetEggInfo, with one repeated field at tag 4 between scalar fields.
	/// Because tags identify fields on read, the order in which members are declared has no effect
	/// on decoding.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemPetEggInfo")]
	public class ItemPetEggInfo : global::ProtoBuf.IExtensible
	{
		private int _use_level = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"use_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int use_level
		{
			get { return _use_level; }
			set { _use_level = value; }
		}
		private int _growth_min = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"growth_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int growth_min
		{
			get { return _growth_min; }
			set { _growth_min = value; }
		}
		private int _growth_max = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"growth_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int growth_max
		{
			get { return _growth_max; }
			set { _growth_max = value; }
		}
		/// <summary>
		/// Readonly and created eagerly, so the property never returns null and has no setter.
		/// protobuf-net fills it by adding decoded elements to this existing list. Deserializing
		/// into an object that already holds entries therefore appends: two entries already present
		/// plus three on the wire gives five.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.item.ItemPetEggAptitude> _aptitudes = new global::System.Collections.Generic.List<pomelo.item.ItemPetEggAptitude>();
		/// <summary>
		/// A repeated field takes no IsRequired or DefaultValue. Each element is written as its own
		/// tag-4 length-delimited entry, and an empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"aptitudes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.ItemPetEggAptitude> aptitudes
		{
			get { return _aptitudes; }
		}

		/// <summary>
		/// Same default-omission rule as the other ints: a type of 0 is not written. On write,
		/// protobuf-net emits members in tag order, so this tag-5 field follows the list entries
		/// regardless of where it is declared.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Each instance has its own extension slot. Unknown fields read into one ItemPetEggInfo
		/// are not shared with its aptitude elements, each of which keeps its own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
