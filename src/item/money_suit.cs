#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace pomelo.item
{

    /// <summary>
    /// A currency entry made of a type and an amount. With moneyType 2 and moneyNum 150 it encodes
    /// as 08 02 10 96 01, and a 0 in either field drops that field from the bytes.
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
        /// <summary>
        /// ProtoMemberAttribute and ProtoMember name the same attribute, because C# lets the
        /// Attribute suffix be dropped. The mixed spellings in this file therefore change nothing.
        /// </summary>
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemMoneyList")]
    public class ItemMoneyList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created up front and never replaced, so moneyList is never null. protobuf-net adds each
        /// decoded entry through the getter in wire order, and an empty list writes nothing and
        /// reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<pomelo.item.ItemMoneyInfo> _moneyList = new global::System.Collections.Generic.List<pomelo.item.ItemMoneyInfo>();
        /// <summary>
        /// Without IsPacked, each entry is its own field-1 record: the tag 0A, a length, then the
        /// nested ItemMoneyInfo bytes. Two entries therefore repeat the tag twice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"moneyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<pomelo.item.ItemMoneyInfo> moneyList
        {
            get { return _moneyList; }
        }

        /// <summary>
        /// An ordinary optional int at field 2, omitted when 0. It is separate from
        /// extensionObject, which only holds undeclared fields.
        /// </summary>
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
    /// One piece of a suit, with fields 1 to 4 all omitted at 0 or empty. A default instance
    /// encodes to no bytes of its own, yet inside SuitInfo.equipList it still goes out as the entry
    /// 0A 00 and comes back as one list element.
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
        /// Starts null and is written only when set. An AttrSystem with no content still goes out
        /// as field 3 with length 0, encoded as 1A 00, and reads back non-null, so null and empty
        /// stay distinguishable.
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
        /// Repeated ints without IsPacked are written one tag per value, so [5, 7] encodes as 20 05
        /// 20 07. Order and duplicates are kept.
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuitInfo")]
    public class SuitInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// equipList and effectList are filled independently. Nothing here links an effect to a
        /// particular piece, and each list keeps its own wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<pomelo.item.SuitEquipInfo> _equipList = new global::System.Collections.Generic.List<pomelo.item.SuitEquipInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"equipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<pomelo.item.SuitEquipInfo> equipList
        {
            get { return _equipList; }
        }

        private readonly global::System.Collections.Generic.List<pomelo.item.SuitEffectInfo> _effectList = new global::System.Collections.Generic.List<pomelo.item.SuitEffectInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"effectList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<pomelo.item.SuitEffectInfo> effectList
        {
            get { return _effectList; }
        }

        /// <summary>
        /// ext is field 3 here, after the two lists, while in ItemMoneyList it is field 2. Field
        /// numbers only need to be unique within one message.
        /// </summary>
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
    /// An item name with a current and a maximum count. Nothing here checks that itemCurNum is at
    /// most itemMaxNum, and a negative count costs ten bytes after its tag under TwosComplement.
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
