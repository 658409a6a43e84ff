/*
 * Defines the protobuf-net message contracts for recharge totals, daily funds and recharge pushes,
 * each class mapping its properties to fixed wire tags that the other side must share. Requests
 * carry client input, responses pair an s2c_code and s2c_msg with their payload, and push classes
 * carry data that arrives unasked. DailyFundInfo and VipInfo are nested inside other messages
 * rather than sent alone. Each class keeps unread tags in its own extension object, so a
 * decode-then-encode round trip keeps them. Wire compatibility rests on the tag numbers and types,
 * not on property names, so renaming a property is harmless while renumbering a tag breaks every
 * peer.
 */
namespace pomelo.area
{
  /// <summary>
  /// Every field here is optional with a DefaultValue, and protobuf-net leaves a field off the wire
  /// while it equals that default. A response with code 0, an empty message and a total of 0
  /// therefore encodes to zero bytes, and decoding zero bytes gives back those same values from the
  /// field initializers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRechargeInfoResponse")]
  public class GetRechargeInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds tags this class has no property for, so they survive decoding and are written again on
    /// encoding; it stays null until the interface method asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _s2c_code = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint: s2c_code 1 becomes the two bytes 0x08 0x01
    /// (field 1, wire type 0, then the value), while any negative code is sign-extended to ten
    /// varint bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    
    private string _s2c_msg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    
    private int _total_money = default(int);
    /// <summary>
    /// Tag 3 gives the key byte 0x18; being an int, total_money holds values up to 2,147,483,647,
    /// and a value of 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int total_money
    {
      get { return _total_money; }
      set { _total_money = value; }
    }



    /// <summary>
    /// Explicit interface implementation, so it is reached only through an IExtensible reference,
    /// which is how protobuf-net calls it; with createIfMissing false and nothing stored it hands
    /// back the null field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One fund entry as carried in GetDailyFundListResponse.dailyFundList; apart from its two nested
  /// prize lists, every field is a scalar left off the wire at its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyFundInfo")]
  public class DailyFundInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private string _sell_id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sell_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string sell_id
    {
      get { return _sell_id; }
      set { _sell_id = value; }
    }
    
    private string _sell_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sell_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string sell_name
    {
      get { return _sell_name; }
      set { _sell_name = value; }
    }
    
    /// <summary>
    /// sell_price is a string at tag 4 while real_price is an int at tag 5, so the two are encoded
    /// differently, and nothing in this class converts or checks one against the other.
    /// </summary>
    private string _sell_price = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string sell_price
    {
      get { return _sell_price; }
      set { _sell_price = value; }
    }
    
    private int _real_price = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"real_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int real_price
    {
      get { return _real_price; }
      set { _real_price = value; }
    }
    /// <summary>
    /// A nested message that stays null and unsent until set; when tag 6 is read the reader builds
    /// a PrizeList, and if tag 6 occurs twice in one message the second occurrence is merged into
    /// the same instance rather than replacing it.
    /// </summary>
    private pomelo.item.PrizeList _item_reward = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.PrizeList item_reward
    {
      get { return _item_reward; }
      set { _item_reward = value; }
    }
    /// <summary>
    /// Separate from item_reward: tag 7 fills only this list, so swapping the two tag numbers would
    /// move rewards between them on every peer without any error.
    /// </summary>
    private pomelo.item.PrizeList _item_daily = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"item_daily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.PrizeList item_daily
    {
      get { return _item_daily; }
      set { _item_daily = value; }
    }
    
    private int _fund_type = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fund_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fund_type
    {
      get { return _fund_type; }
      set { _fund_type = value; }
    }
    
    private int _is_buy = default(int);
    /// <summary>
    /// Stored as int rather than bool, so values other than 0 and 1 travel unchanged; 0 is the
    /// default and is never written, which makes an unset flag and a sent 0 indistinguishable after
    /// decoding. The same holds for is_accept below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int is_buy
    {
      get { return _is_buy; }
      set { _is_buy = value; }
    }
    
    private int _is_accept = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_accept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int is_accept
    {
      get { return _is_accept; }
      set { _is_accept = value; }
    }
    
    private int _exist_time = default(int);
    /// <summary>
    /// Plain int at tag 11; a value of 0 is treated as absent on the wire, like the other defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"exist_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exist_time
    {
      get { return _exist_time; }
      set { _exist_time = value; }
    }



    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The request has one field; with platform 0 the encoded body is empty, and the receiver still
  /// reads platform as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDailyFundListRequest")]
  public class GetDailyFundListRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _platform = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int platform
    {
      get { return _platform; }
      set { _platform = value; }
    }



    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDailyFundListResponse")]
  public class GetDailyFundListResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _s2c_code = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    
    private string _s2c_msg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    
    /// <summary>
    /// The list is readonly and never null; decoding appends each tag 3 entry to it in wire order,
    /// so decoding into an instance that already holds entries adds to them. Each entry is written
    /// as its own length-delimited tag 3 record, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DailyFundInfo> _dailyFundList = new global::System.Collections.Generic.List<DailyFundInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"dailyFundList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DailyFundInfo> dailyFundList
    {
      get { return _dailyFundList; }
    }



    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// With c2s_id 0 the request body is empty, because 0 is the default, and it decodes back to 0;
  /// any nonzero id is sent as tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDailyFundRewardRequest")]
  public class GetDailyFundRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _c2s_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int c2s_id
    {
      get { return _c2s_id; }
      set { _c2s_id = value; }
    }



    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries only the status pair; nothing else comes back on this message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDailyFundRewardResponse")]
  public class GetDailyFundRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _s2c_code = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    
    private string _s2c_msg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }



    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  // 协议推送: 增加VIP经验点
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddVipExpPush")]
  public class AddVipExpPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// VipInfo declares no members, so whatever arrives inside tag 1 is kept only in that VipInfo's
    /// extension data; null here means the tag was absent.
    /// </summary>
    private VipInfo _s2c_vip_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_vip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VipInfo s2c_vip_info
    {
      get { return _s2c_vip_info; }
      set { _s2c_vip_info = value; }
    }



    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// With no ProtoMember, every tag inside a VipInfo goes to its extension object and is written
  /// back unchanged, and a VipInfo built in code encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipInfo")]
  public class VipInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Seven optional fields on tags 1 to 7; order is a string and id an int, and each one is dropped
  /// from the wire while it equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeOrderPush")]
  public class RechargeOrderPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _sell_id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sell_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string sell_id
    {
      get { return _sell_id; }
      set { _sell_id = value; }
    }
    
    private string _sell_desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sell_desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string sell_desc
    {
      get { return _sell_desc; }
      set { _sell_desc = value; }
    }
    
    private int _sell_price = default(int);
    /// <summary>
    /// Here sell_price is an int, whereas DailyFundInfo.sell_price is a string, so moving a price
    /// between the two types needs a parse or format step outside these classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sell_price
    {
      get { return _sell_price; }
      set { _sell_price = value; }
    }
    
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    private int _vip_level = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    
    private string _order = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string order
    {
      get { return _order; }
      set { _order = value; }
    }
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }



    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// orderList uses tag 3 and is the only declared member, so tags 1 and 2, if they arrive, fall
  /// into the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeUnreadOrderPush")]
  public class RechargeUnreadOrderPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Like dailyFundList, this list is never null and decoding appends to it rather than replacing
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RechargeUnreadOrderInfo> _orderList = new global::System.Collections.Generic.List<RechargeUnreadOrderInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"orderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RechargeUnreadOrderInfo> orderList
    {
      get { return _orderList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// No declared members, so each entry of orderList keeps all of its fields in extension data
  /// only.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeUnreadOrderInfo")]
  public class RechargeUnreadOrderInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A single int id at tag 1; an id of 0 produces an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeDailyFundPush")]
  public class RechargeDailyFundPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
