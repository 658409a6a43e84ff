/*
 * Declares small protobuf-net message types for item costs and rewards. MoneyInfo carries a type
 * and an amount and can nest a full ItemDetailInfoNew. CostList and PrizeList each hold a list of
 * ItemDetailInfoNew under tag 1, a list of MoneyInfo under tag 2 and an int ext under tag 3;
 * because their tags, types and encodings match, bytes written from one decode as the other.
 * AvatarModelInfo and RefineBuffInfo are flat int and string records that stand on their own. Each
 * type keeps unknown fields in its own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace pomelo.item
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MoneyInfo")]
    public class MoneyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the per-instance store for fields MoneyInfo does not declare, created only when
        /// protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _type = default(int);
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _num = default(int);
        /// <summary>
        /// num is a varint, so a negative amount is accepted but encodes in ten bytes. A 0 is
        /// omitted and reads back as 0, so "no amount" and "zero amount" look the same to the
        /// reader.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private ItemDetailInfoNew _moneyBasicInfo = null;
        /// <summary>
        /// This is an optional nested copy of the full item detail message. When it is null,
        /// nothing is written for tag 3; when it is set, its whole payload, including its own
        /// lists, is embedded as one length-prefixed block.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"moneyBasicInfo", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ItemDetailInfoNew moneyBasicInfo
        {
            get { return _moneyBasicInfo; }
            set { _moneyBasicInfo = value; }
        }

        /// <summary>
        /// This is the same explicit IExtensible hook as on ItemDetailInfoNew: it returns the
        /// stored unknown fields, or null when none exist and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"CostList")]
    public class CostList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This read-only list is filled in place during deserialization. Entries are written one
        /// tag 1 block each, in order, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemDetailInfoNew> _itemList = new global::System.Collections.Generic.List<ItemDetailInfoNew>();
        [ProtoBuf.ProtoMember(1, Name = @"itemList", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemDetailInfoNew> itemList
        {
            get { return _itemList; }
        }
        /// <summary>
        /// moneyList follows the same rules under tag 2; item entries and money entries travel in
        /// separate lists and are not interleaved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MoneyInfo> _moneyList = new global::System.Collections.Generic.List<MoneyInfo>();
        [ProtoBuf.ProtoMember(2, Name = @"moneyList", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MoneyInfo> moneyList
        {
            get { return _moneyList; }
        }
        private int _ext = default(int);
        /// <summary>
        /// ext is carried as a plain int alongside the lists; this class does not use it, and 0 is
        /// never written.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ext", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int ext
        {
            get { return _ext; }
            set { _ext = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// PrizeList repeats CostList's contract field for field, so serializing one and deserializing
    /// as the other keeps both lists and ext. They remain separate .NET types, so one cannot be
    /// assigned to the other.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"PrizeList")]
    public class PrizeList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<ItemDetailInfoNew> _itemList = new global::System.Collections.Generic.List<ItemDetailInfoNew>();
        [ProtoBuf.ProtoMember(1, Name = @"itemList", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemDetailInfoNew> itemList
        {
            get { return _itemList; }
        }
        private readonly global::System.Collections.Generic.List<MoneyInfo> _moneyList = new global::System.Collections.Generic.List<MoneyInfo>();
        [ProtoBuf.ProtoMember(2, Name = @"moneyList", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MoneyInfo> moneyList
        {
            get { return _moneyList; }
        }
        private int _ext = default(int);
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ext", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int ext
        {
            get { return _ext; }
            set { _ext = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /*
     * 时装模型
     */
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"AvatarModelInfo")]
    public class AvatarModelInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _avatarType = default(int);
        /// <summary>
        /// avatarType, modelId and color mirror ItemDetailInfoNew's avatarType (tag 49), model_id
        /// (tag 44) and color (tag 53) by name only. Here they use tags 1 to 3, so the two messages
        /// are not wire compatible.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatarType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarType
        {
            get { return _avatarType; }
            set { _avatarType = value; }
        }
        private string _modelId = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"modelId", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string modelId
        {
            get { return _modelId; }
            set { _modelId = value; }
        }
        private string _color = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"color", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string color
        {
            get { return _color; }
            set { _color = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /*
     * 附魔属性加成
     */
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"RefineBuffInfo")]
    public class RefineBuffInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _lv_min = default(int);
        /// <summary>
        /// lv_min and lv_max are stored without any check that lv_min is not above lv_max, so an
        /// inverted pair serializes as given.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lv_min", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lv_min
        {
            get { return _lv_min; }
            set { _lv_min = value; }
        }
        private int _lv_max = default(int);
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lv_max", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lv_max
        {
            get { return _lv_max; }
            set { _lv_max = value; }
        }
        private int _refine_num = default(int);
        /// <summary>
        /// refine_num and player_refine_num are independent ints; nothing here compares them or
        /// derives player_can_add_buff from them.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"refine_num", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int refine_num
        {
            get { return _refine_num; }
            set { _refine_num = value; }
        }
        private int _buff_id = default(int);
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buff_id", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }
        private int _player_refine_num = default(int);
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"player_refine_num", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int player_refine_num
        {
            get { return _player_refine_num; }
            set { _player_refine_num = value; }
        }
        private int _player_can_add_buff = default(int);
        /// <summary>
        /// player_can_add_buff is an int, not a bool; only 0 is special, because it is omitted on
        /// write.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"player_can_add_buff", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int player_can_add_buff
        {
            get { return _player_can_add_buff; }
            set { _player_can_add_buff = value; }
        }
        private int _effect_min_level = default(int);
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"effect_min_level", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int effect_min_level
        {
            get { return _effect_min_level; }
            set { _effect_min_level = value; }
        }

        /// <summary>
        /// This is the same lazily created extension store as on the other types; each instance
        /// keeps its own unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
