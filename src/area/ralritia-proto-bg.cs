#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace pomelo.area
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleDataPush")]
    public class BattleDataPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The extension object holds fields that this class does not declare. When the message is
        /// decoded and encoded again, those fields can be carried along instead of dropped. It is
        /// created only when GetExtensionObject asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each field number is the field's identity on the wire. Renaming a property is harmless,
        /// but changing a number or reusing an old one breaks compatibility with the other side.
        /// </summary>
        private int _actionPoint = default(int);
        /// <summary>
        /// TwosComplement encodes the value as a plain varint. Small positive numbers take one or
        /// two bytes, but any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actionPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionPoint
        {
            get { return _actionPoint; }
            set { _actionPoint = value; }
        }
        private int _remainReadyTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"remainReadyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainReadyTime
        {
            get { return _remainReadyTime; }
            set { _remainReadyTime = value; }
        }
        private int _redScore = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"redScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redScore
        {
            get { return _redScore; }
            set { _redScore = value; }
        }
        private int _blueScore = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"blueScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueScore
        {
            get { return _blueScore; }
            set { _blueScore = value; }
        }
        private int _myScore = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"myScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myScore
        {
            get { return _myScore; }
            set { _myScore = value; }
        }
        private int _myRank = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }
        private int _redFlags = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"redFlags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redFlags
        {
            get { return _redFlags; }
            set { _redFlags = value; }
        }
        private int _blueFlags = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"blueFlags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueFlags
        {
            get { return _blueFlags; }
            set { _blueFlags = value; }
        }
        private int _redState = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"redState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redState
        {
            get { return _redState; }
            set { _redState = value; }
        }
        private int _blueState = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"blueState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueState
        {
            get { return _blueState; }
            set { _blueState = value; }
        }
        /// <summary>
        /// Explicit interface implementation used by protobuf-net to reach the stored unknown
        /// fields. Passing createIfMissing = false returns null when nothing unknown was read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two optional ints. A message with both at zero encodes as zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPResultPush")]
    public class PvPResultPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _v = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"v", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int v
        {
            get { return _v; }
            set { _v = value; }
        }
        private int _point = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// RemainTimePush has the same field numbers and types as ShowGuildBattleIconPush, so their
    /// bytes look identical on the wire. Only the message type chosen by the caller decides which
    /// class decodes them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemainTimePush")]
    public class RemainTimePush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _remainTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// CallbackPush declares no fields, so it serializes to zero bytes. Only its arrival and its
    /// message type carry meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CallbackPush")]
    public class CallbackPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown fields sent by a newer peer still land here, so an empty contract does not throw
        /// them away.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildNamePush")]
    public class GuildNamePush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional strings start as "" and match DefaultValue(""), so an empty name is not
        /// written. A missing name decodes as "", not as null.
        /// </summary>
        private string _redName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"redName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string redName
        {
            get { return _redName; }
            set { _redName = value; }
        }
        private string _blueName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"blueName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string blueName
        {
            get { return _blueName; }
            set { _blueName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both fields are optional, so a push with type 0 and remain 0 arrives empty and decodes to
    /// those zeros.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowGuildBattleIconPush")]
    public class ShowGuildBattleIconPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _type = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _remain = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain
        {
            get { return _remain; }
            set { _remain = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This class mixes optional and required fields. Field 1 is dropped at 0, while fields 2 to 4
    /// are always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleTipPush")]
    public class BattleTipPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _type = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// weapon_type, head and tip are marked IsRequired = true, so they are always written, even
        /// when zero. The fields above them are skipped when they equal their DefaultValue. A
        /// sender built from an older schema that leaves these out can still produce a message, but
        /// a reader that enforces required fields may reject it.
        /// </summary>
        private int _weapon_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weapon_type
        {
            get { return _weapon_type; }
            set { _weapon_type = value; }
        }

        private int _head;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int head
        {
            get { return _head; }
            set { _head = value; }
        }

        /// <summary>
        /// tip has no initializer, unlike the optional strings in this file, so it stays null until
        /// it is set or read from the wire. Set it before serializing.
        /// </summary>
        private string _tip;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tip
        {
            get { return _tip; }
            set { _tip = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// PopMapPush has no fields either. Receiving it is the whole signal, and it has no payload to
    /// check.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopMapPush")]
    public class PopMapPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

namespace pomelo.item
{

    /// <summary>
    /// Nested inside ItemMoneyList as a length-prefixed submessage. An entry with both fields at
    /// zero still takes up a list slot, with a zero-length body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemMoneyInfo")]
    public class ItemMoneyInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _moneyType = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyType
        {
            get { return _moneyType; }
            set { _moneyType = value; }
        }
        private int _moneyNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"moneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyNum
        {
            get { return _moneyNum; }
            set { _moneyNum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// ItemMoneyList holds moneyList and then ext as field 2. The field numbers, not the member
    /// order, decide how the bytes are read back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemMoneyList")]
    public class ItemMoneyList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is readonly with a getter only, so protobuf-net adds decoded entries to this
        /// instance. Deserializing into an object that already holds entries appends to them
        /// instead of replacing them. An empty list writes no bytes, so it cannot be told apart
        /// from a list that was never sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<pomelo.item.ItemMoneyInfo> _moneyList = new global::System.Collections.Generic.List<pomelo.item.ItemMoneyInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"moneyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<pomelo.item.ItemMoneyInfo> moneyList
        {
            get { return _moneyList; }
        }

        private int _ext = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ext
        {
            get { return _ext; }
            set { _ext = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Every field is optional. When an entry decodes with suitId 0 or templateId 0, the value may
    /// have been absent on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuitEquipInfo")]
    public class SuitEquipInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _suitId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"suitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int suitId
        {
            get { return _suitId; }
            set { _suitId = value; }
        }
        private int _templateId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int templateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// dressType is field 4 of this message. Field numbers are scoped to each message, so it
        /// does not clash with field 4 of any other message.
        /// </summary>
        private int _dressType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"dressType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dressType
        {
            get { return _dressType; }
            set { _dressType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One bonus tier of a suit. attrList is a nested message from pomelo.attribute, so that type
    /// must also be a ProtoContract that both sides agree on.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuitEffectInfo")]
    public class SuitEffectInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _suitNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"suitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int suitNum
        {
            get { return _suitNum; }
            set { _suitNum = value; }
        }
        private int _effectType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effectType
        {
            get { return _effectType; }
            set { _effectType = value; }
        }
        /// <summary>
        /// An absent attrList leaves this reference null after deserialization, not an empty
        /// object, so readers must check for null before using it.
        /// </summary>
        private pomelo.attribute.AttrSystem _attrList = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"attrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pomelo.attribute.AttrSystem attrList
        {
            get { return _attrList; }
            set { _attrList = value; }
        }
        /// <summary>
        /// buffIdList is a repeated int with TwosComplement, one varint per entry. Entries keep
        /// their wire order, duplicates are kept, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _buffIdList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"buffIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buffIdList
        {
            get { return _buffIdList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Aggregate of the suit pieces and the bonus tiers, plus ext. The two lists are independent,
    /// and nothing here ties their lengths together.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuitInfo")]
    public class SuitInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same append rule as the other repeated fields: equipList is filled in place, and entries
        /// keep the order they had on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<pomelo.item.SuitEquipInfo> _equipList = new global::System.Collections.Generic.List<pomelo.item.SuitEquipInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"equipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<pomelo.item.SuitEquipInfo> equipList
        {
            get { return _equipList; }
        }

        /// <summary>
        /// effectList is filled in place too. Its entries carry their own suitNum, and the list is
        /// not sorted by it here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<pomelo.item.SuitEffectInfo> _effectList = new global::System.Collections.Generic.List<pomelo.item.SuitEffectInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"effectList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<pomelo.item.SuitEffectInfo> effectList
        {
            get { return _effectList; }
        }

        private int _ext = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ext
        {
            get { return _ext; }
            set { _ext = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Cost line for an upgrade check. Both counts are optional ints, so a missing count decodes as
    /// 0. When itemMaxNum is 0, any ratio computed as itemCurNum / itemMaxNum would divide by zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckUpCostInfo")]
    public class CheckUpCostInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private string _itemName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }
        private int _itemCurNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemCurNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCurNum
        {
            get { return _itemCurNum; }
            set { _itemCurNum = value; }
        }
        /// <summary>
        /// itemMaxNum uses a signed varint like the other counts, so a negative value from the
        /// sender is carried through without any range check here.
        /// </summary>
        private int _itemMaxNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"itemMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemMaxNum
        {
            get { return _itemMaxNum; }
            set { _itemMaxNum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
