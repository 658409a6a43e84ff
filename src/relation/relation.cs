/*
 * Defines the protobuf-net contracts for social relation data: Relation is one entry about another
 * player, RelationOP wraps a Relation with an op code, and RelationCard is a profile that holds
 * lists of keywords and Photo entries. Unlike the optional-only messages, these mix required
 * fields, which protobuf-net writes every time even at 0, with optional fields that are dropped
 * while they equal their DefaultValue. Each class stores unknown tags in its extension object so
 * they survive a round trip. The Name in each attribute is the schema name only; the binary format
 * uses the tag numbers, which must match the peer.
 */
namespace pomelo.relation
{
  /// <summary>
  /// Twenty-three fields on tags 1 to 23, of which only rid is required; the rest are optional and
  /// cost nothing on the wire at their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Relation")]
  public class Relation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags above 23, or any tag this class lacks, are kept here and written back when the Relation
    /// is encoded again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired with no DefaultValue means protobuf-net writes rid even when it is 0; a
    /// message missing tag 1 still deserializes, with rid 0.
    /// </summary>
    private int _rid;
    /// <summary>
    /// Because rid is always written, even a default Relation encodes to the two bytes 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rid
    {
      get { return _rid; }
      set { _rid = value; }
    }

    private string _name = "";
    /// <summary>
    /// Missing on the wire, name reads back as "" from the initializer, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private int _vip = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }

    private int _offline = default(int);
    /// <summary>
    /// offline is an int at tag 4; a value of 0 is omitted, so after decoding, 0 and absent are the
    /// same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"offline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int offline
    {
      get { return _offline; }
      set { _offline = value; }
    }

    private int _favourite = default(int);
    /// <summary>
    /// favourite, favourite_lv and favourite_up sit on tags 5, 14 and 15, so they are not adjacent
    /// on the wire; tag numbers, not declaration order, decide where each value lands.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"favourite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int favourite
    {
      get { return _favourite; }
      set { _favourite = value; }
    }

    private int _guild_id = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int guild_id
    {
      get { return _guild_id; }
      set { _guild_id = value; }
    }

    private string _status = "";
    /// <summary>
    /// status is a string at tag 7, unlike the int state fields further down the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private int _fighting = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fighting
    {
      get { return _fighting; }
      set { _fighting = value; }
    }

    private int _weapon_type = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int weapon_type
    {
      get { return _weapon_type; }
      set { _weapon_type = value; }
    }

    private int _head = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int head
    {
      get { return _head; }
      set { _head = value; }
    }

    private int _relation = default(int);
    /// <summary>
    /// An int code at tag 12, distinct from RelationOP.relation, which is a whole nested Relation
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"relation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int relation
    {
      get { return _relation; }
      set { _relation = value; }
    }

    private int _unread = default(int);
    /// <summary>
    /// unread and flower_num are ints at tags 13 and 16; counts above 127 need more than one varint
    /// byte, so 300 encodes as 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"unread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int unread
    {
      get { return _unread; }
      set { _unread = value; }
    }

    private int _favourite_lv = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"favourite_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int favourite_lv
    {
      get { return _favourite_lv; }
      set { _favourite_lv = value; }
    }

    private int _favourite_up = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"favourite_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int favourite_up
    {
      get { return _favourite_up; }
      set { _favourite_up = value; }
    }

    private int _flower_num = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"flower_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int flower_num
    {
      get { return _flower_num; }
      set { _flower_num = value; }
    }

    private int _can_wishes = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"can_wishes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int can_wishes
    {
      get { return _can_wishes; }
      set { _can_wishes = value; }
    }

    private int _close_friend = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"close_friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int close_friend
    {
      get { return _close_friend; }
      set { _close_friend = value; }
    }

    private int _isReward = default(int);
    /// <summary>
    /// Only this property is camel-cased; the proto name must match it only for schema tooling,
    /// since the binary encoding uses tag 19.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"isReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int isReward
    {
      get { return _isReward; }
      set { _isReward = value; }
    }

    private string _head_url = "";
    /// <summary>
    /// head_url is a string at tag 20 alongside head, an int at tag 11; both can be sent together,
    /// and nothing here picks one over the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"head_url", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string head_url
    {
      get { return _head_url; }
      set { _head_url = value; }
    }

    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }

    private int _master_state = default(int);
    /// <summary>
    /// master_state and marry_state are plain ints at tags 22 and 23, the highest tags in Relation;
    /// a new field needs a tag not yet used.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"master_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int master_state
    {
      get { return _master_state; }
      set { _master_state = value; }
    }

    private int _marry_state = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"marry_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int marry_state
    {
      get { return _marry_state; }
      set { _marry_state = value; }
    }
    
    /// <summary>
    /// Reached only through IExtensible, as protobuf-net does; the extension store is created
    /// lazily on first need.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs an op code with one Relation; both fields are required, but protobuf-net does not check
  /// them on read: a missing op reads as 0 and a missing relation as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelationOP")]
  public class RelationOP : global::ProtoBuf.IExtensible
  {
    private int _op;
    /// <summary>
    /// Required, so op is written every time: op 0 encodes as 0x08 0x00 rather than being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int op
    {
      get { return _op; }
      set { _op = value; }
    }

    /// <summary>
    /// Required but with no initializer, so a new instance holds null until it is set; protobuf-net
    /// writes it in that state without tag 2.
    /// </summary>
    private Relation _relation;
    /// <summary>
    /// Once set, the nested Relation is written length-delimited under key 0x12; its own rid is
    /// always present, so the smallest such field is 0x12 0x02 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"relation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Relation relation
    {
      get { return _relation; }
      set { _relation = value; }
    }

    /// <summary>
    /// Declared after the members here; field order in the class has no effect on the encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

  /// <summary>
  /// A single photo slot: index is required and always sent, while url and state drop out at "" and
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo")]
  public class Photo : global::ProtoBuf.IExtensible
  {
    private int _index;
    /// <summary>
    /// Required, so index 0 is still written as 0x08 0x00, and each Photo in a list carries its
    /// index explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    private string _url = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string url
    {
      get { return _url; }
      set { _url = value; }
    }

    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Profile card with five required ints (tags 1, 2, 4, 6 and 7), a required name and optional
  /// extras. With every int at 0 and name "", the card still encodes to twelve bytes: ten for the
  /// ints and two (0x2A 0x00) for the empty name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelationCard")]
  public class RelationCard : global::ProtoBuf.IExtensible
  {
    private int _weapon_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int weapon_type
    {
      get { return _weapon_type; }
      set { _weapon_type = value; }
    }

    private int _head;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int head
    {
      get { return _head; }
      set { _head = value; }
    }

    private string _head_url = "";
    /// <summary>
    /// Optional counterpart to the required head at tag 2; an empty head_url is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"head_url", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string head_url
    {
      get { return _head_url; }
      set { _head_url = value; }
    }

    private int _gender;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }

    /// <summary>
    /// Required string with no initializer: a new card holds null here, and it must be set before
    /// serializing, or protobuf-net writes the card without tag 5.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private int _lv;
    /// <summary>
    /// lv is this card's level field, while Relation names its level field level; the two classes
    /// share no code, so each must be set on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }

    private int _fighting;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fighting
    {
      get { return _fighting; }
      set { _fighting = value; }
    }

    private string _weixin = "";
    /// <summary>
    /// weixin, city and mood are optional strings at tags 8 to 10; each reads back as "" when
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weixin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string weixin
    {
      get { return _weixin; }
      set { _weixin = value; }
    }

    private string _city = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string city
    {
      get { return _city; }
      set { _city = value; }
    }

    private string _mood = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mood", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string mood
    {
      get { return _mood; }
      set { _mood = value; }
    }

    /// <summary>
    /// Each keyword is written as its own tag 11 record in list order, and decoding appends to this
    /// never-null list, so reusing an instance for a second decode keeps the earlier keywords.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _keyword = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(11, Name=@"keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> keyword
    {
      get { return _keyword; }
    }

    private readonly global::System.Collections.Generic.List<Photo> _photo = new global::System.Collections.Generic.List<Photo>();
    /// <summary>
    /// Each Photo is a nested message under tag 12; list order is wire order, and each Photo
    /// carries its own required index.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"photo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Photo> photo
    {
      get { return _photo; }
    }

    private int _head_index = default(int);
    /// <summary>
    /// head_index, friend and head_state are optional ints at tags 13 to 15, left off the wire
    /// while 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"head_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int head_index
    {
      get { return _head_index; }
      set { _head_index = value; }
    }

    private int _friend = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int friend
    {
      get { return _friend; }
      set { _friend = value; }
    }

    private int _head_state = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"head_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int head_state
    {
      get { return _head_state; }
      set { _head_state = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member through which protobuf-net reads and fills this card's store of
    /// unrecognised tags.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
