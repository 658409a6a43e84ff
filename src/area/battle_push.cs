/*
 * Defines protobuf-net message contracts for pushed battle data, such as team scores, flags and
 * states, timers, guild names, tips and result points, plus two messages with no fields. Each
 * class only holds data: its public properties map to numbered protobuf fields, and a serializer
 * writes and reads them by tag number, not by property name. Every class implements IExtensible
 * and keeps unknown fields in a private extension slot, so input carrying tags not declared here
 * keeps them through a read-then-write. State lives only in each instance, and no call order is
 * needed beyond the serializer filling the properties before a reader uses them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace pomelo.area
{

    /// <summary>
    /// Tag numbers define the wire layout, and names do not: renumbering a member breaks
    /// compatibility with peers, while renaming the class or a property leaves the encoded bytes
    /// unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleDataPush")]
    public class BattleDataPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from input whose tags this class does not declare; GetExtensionObject
        /// creates it on demand, and the serializer writes its contents back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The initializer and the DefaultValue attribute must agree, because an omitted field is
        /// never assigned on read; if they differed, a skipped value would come back as the
        /// initializer instead of the value the writer left out.
        /// </summary>
        private int _actionPoint = default(int);
        /// <summary>
        /// Optional int with a DefaultValue of 0: protobuf-net leaves it out of the output when it
        /// equals 0, and a message without tag 1 leaves it at 0, so to a reader a sent 0 and an
        /// absent field look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actionPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionPoint
        {
            get { return _actionPoint; }
            set { _actionPoint = value; }
        }
        private int _remainReadyTime = default(int);
        /// <summary>
        /// TwosComplement encodes the int as a plain varint: 300 takes two bytes (0xAC 0x02), while
        /// any negative value, such as -1, is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"remainReadyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainReadyTime
        {
            get { return _remainReadyTime; }
            set { _remainReadyTime = value; }
        }
        /// <summary>
        /// Tags 3 through 10 follow the same optional, zero-default pattern as tags 1 and 2, and
        /// each tag must stay unique within this class.
        /// </summary>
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
        /// Explicit interface implementation, so the extension data is reachable only through an
        /// IExtensible reference; with createIfMissing false it returns null when no unknown fields
        /// were stored, and with true it allocates the store on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPResultPush")]
    public class PvPResultPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same per-instance extension store as in BattleDataPush.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _v = default(int);
        /// <summary>
        /// Both tags are zero-default and are skipped on write when 0; an instance whose two values
        /// are 0 serializes to an empty payload, apart from any extension data.
        /// </summary>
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemainTimePush")]
    public class RemainTimePush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// ProtoMember and ProtoMemberAttribute name the same attribute, so mixing the two forms
        /// within a class has no effect on the contract.
        /// </summary>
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
    /// Declares no fields, so an instance serializes to no bytes unless extension data was read
    /// into it; decoding any payload into this type only fills that extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CallbackPush")]
    public class CallbackPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildNamePush")]
    public class GuildNamePush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// String fields start as the empty string rather than null, so a reader sees "" when the
        /// field is absent; with DefaultValue "", an empty name is also left out on write.
        /// </summary>
        private string _redName = "";
        /// <summary>
        /// DataFormat.Default writes the string under tag 1 as a length prefix followed by its
        /// UTF-8 bytes.
        /// </summary>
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowGuildBattleIconPush")]
    public class ShowGuildBattleIconPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same zero-default layout as RemainTimePush: two optional varint ints under tags 1 and 2.
        /// </summary>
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
        /// Unlike type, this member is marked required and has no DefaultValue, so protobuf-net
        /// writes it even when it is 0; together with head, every encoded instance carries tags 2
        /// and 3.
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
        /// The backing field starts as null rather than "", unlike the names in GuildNamePush, so
        /// code reading tip from a newly constructed instance must handle null.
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
    /// Like CallbackPush, declares no fields, and any tags present in the input go into the
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopMapPush")]
    public class PopMapPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
