/*
 * Declares protobuf-net message contracts: EnterGameRequest nests a ClientInfoP at tag 1,
 * ClientInfoP nests a PlayerDeviceInfoP at tag 12, and EnterGameResponse carries an int code and a
 * string. GameSetting and the field-less EnterSceneRequest stand on their own and are not
 * referenced by the other classes here. Every class is a plain property bag with no logic. The
 * ProtoMember tag numbers, not the property names or declaration order, fix each field's place on
 * the wire. Each class also keeps an extension object, so fields with tags it does not declare
 * survive a read and are written back out.
 */
namespace pomelo.area
{
    /// <summary>
    /// Ten optional fields at tags 1 through 10, eight strings and two ints. Every field starts at
    /// the value its DefaultValue attribute names, so a new instance and one decoded from a payload
    /// that omitted a field look alike. Serializing a new instance writes no bytes beyond any
    /// extension data.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "PlayerDeviceInfoP")]
    public class PlayerDeviceInfoP : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net meets a tag this class does not declare. Instances that
        /// never saw unknown fields therefore carry no extra buffer.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// String fields start at the empty string rather than null, so readers need no null check
        /// after decoding a payload that omitted them. A setter can still store null, which
        /// protobuf-net skips on write.
        /// </summary>
        private string _mac = "";
        private int _channelId = 0;
        private int _osType = 0;
        private string _deviceType = "";
        private string _osversion = "";
        private string _idfa = "";
        private string _idfv = "";
        private string _imei = "";
        private string _deviceModel = "";
        private string _adid = "";

        public PlayerDeviceInfoP() { }

        /// <summary>
        /// With IsRequired false, protobuf-net compares the value with DefaultValue and writes
        /// nothing when they match. So mac = "" costs zero bytes and reads back as "" from the
        /// field initializer.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "mac", DataFormat = ProtoBuf.DataFormat.Default)]
        public string mac
        {
            get { return _mac; }
            set { _mac = value; }
        }

        /// <summary>
        /// TwosComplement is the plain varint encoding. A value of 0 is omitted by the DefaultValue
        /// rule, and 5 takes one key byte plus one value byte. Any negative value takes ten value
        /// bytes because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "channelId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int channelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "osType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int osType
        {
            get { return _osType; }
            set { _osType = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "deviceType", DataFormat = ProtoBuf.DataFormat.Default)]
        public string deviceType
        {
            get { return _deviceType; }
            set { _deviceType = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "osversion", DataFormat = ProtoBuf.DataFormat.Default)]
        public string osversion
        {
            get { return _osversion; }
            set { _osversion = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "idfa", DataFormat = ProtoBuf.DataFormat.Default)]
        public string idfa
        {
            get { return _idfa; }
            set { _idfa = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "idfv", DataFormat = ProtoBuf.DataFormat.Default)]
        public string idfv
        {
            get { return _idfv; }
            set { _idfv = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "imei", DataFormat = ProtoBuf.DataFormat.Default)]
        public string imei
        {
            get { return _imei; }
            set { _imei = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "deviceModel", DataFormat = ProtoBuf.DataFormat.Default)]
        public string deviceModel
        {
            get { return _deviceModel; }
            set { _deviceModel = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "adid", DataFormat = ProtoBuf.DataFormat.Default)]
        public string adid
        {
            get { return _adid; }
            set { _adid = value; }
        }

        /// <summary>
        /// Explicit interface member that protobuf-net calls with createIfMissing true when it must
        /// store an unknown field, and false when it only reads. The helper allocates into
        /// extensionObject by reference, so the buffer stays with this instance.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares tags 1, 2, 4, 5, 7, 8, 9, 10, 11 and 12, leaving 3 and 6 unused. A payload that
    /// carries tag 3 or 6 lands in the extension object rather than in any property. Giving those
    /// numbers to new members would change how such payloads decode.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "ClientInfoP")]
    public class ClientInfoP : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private string _userSource1 = "";
        private string _userSource2 = "";
        private string _deviceId = "";
        /// <summary>
        /// deviceType and deviceModel also exist on PlayerDeviceInfoP. The two copies are
        /// independent fields, and nothing in these classes keeps them equal.
        /// </summary>
        private string _deviceType = "";
        private string _clientRegion = "";
        private string _clientChannel = "";
        private string _clientVersion = "";
        private string _deviceModel = "";
        private string _clientChildChannel = "";
        /// <summary>
        /// Unlike the strings, the nested message starts null. A decoded ClientInfoP has deviceInfo
        /// null unless tag 12 was present, so callers must check before reading its members.
        /// </summary>
        private PlayerDeviceInfoP _deviceInfo = null;

        public ClientInfoP() { }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "userSource1", DataFormat = ProtoBuf.DataFormat.Default)]
        public string userSource1
        {
            get { return _userSource1; }
            set { _userSource1 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "userSource2", DataFormat = ProtoBuf.DataFormat.Default)]
        public string userSource2
        {
            get { return _userSource2; }
            set { _userSource2 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "deviceId", DataFormat = ProtoBuf.DataFormat.Default)]
        public string deviceId
        {
            get { return _deviceId; }
            set { _deviceId = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "deviceType", DataFormat = ProtoBuf.DataFormat.Default)]
        public string deviceType
        {
            get { return _deviceType; }
            set { _deviceType = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "clientRegion", DataFormat = ProtoBuf.DataFormat.Default)]
        public string clientRegion
        {
            get { return _clientRegion; }
            set { _clientRegion = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "clientChannel", DataFormat = ProtoBuf.DataFormat.Default)]
        public string clientChannel
        {
            get { return _clientChannel; }
            set { _clientChannel = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "clientVersion", DataFormat = ProtoBuf.DataFormat.Default)]
        public string clientVersion
        {
            get { return _clientVersion; }
            set { _clientVersion = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "deviceModel", DataFormat = ProtoBuf.DataFormat.Default)]
        public string deviceModel
        {
            get { return _deviceModel; }
            set { _deviceModel = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "clientChildChannel", DataFormat = ProtoBuf.DataFormat.Default)]
        public string clientChildChannel
        {
            get { return _clientChildChannel; }
            set { _clientChildChannel = value; }
        }

        /// <summary>
        /// DataFormat.Default on a message type writes it as a length-prefixed sub-message. A null
        /// value writes no tag 12 at all.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "deviceInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public PlayerDeviceInfoP deviceInfo
        {
            get { return _deviceInfo; }
            set { _deviceInfo = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three int settings at tags 1 to 3, each defaulting to 0. An all-zero GameSetting serializes
    /// to an empty payload, and an empty payload decodes back to all zeros.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "GameSetting")]
    public class GameSetting : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _player_num = 0;
        private int _trying = 0;
        private int _team = 0;

        public GameSetting() { }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int player_num
        {
            get { return _player_num; }
            set { _player_num = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "trying", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int trying
        {
            get { return _trying; }
            set { _trying = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "team", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a single ClientInfoP at tag 1. With clientInfo left null the instance serializes to
    /// zero bytes, and decoding such a payload gives clientInfo null.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "EnterGameRequest")]
    public class EnterGameRequest : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private ClientInfoP _clientInfo = null;

        public EnterGameRequest() { }

        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "clientInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public ClientInfoP clientInfo
        {
            get { return _clientInfo; }
            set { _clientInfo = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The only required field in these contracts. s2c_code is always written even when zero, but
    /// protobuf-net does not check for it on read: a payload that lacks tag 1 decodes as code 0.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "EnterGameResponse")]
    public class EnterGameResponse : ProtoBuf.IExtensible
    {
        private int _s2c_code;
        private ProtoBuf.IExtension extensionObject;
        private string _s2c_msg = "";

        public EnterGameResponse() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// s2c_msg follows the optional-string rule. Worked size: with s2c_code = 0 and s2c_msg =
        /// "", the payload is the tag 1 key byte (1 shifted left 3, wire type 0, value 8) plus one
        /// zero value byte, two bytes in all. The empty message adds nothing.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so a new instance serializes to an empty payload. Any bytes it does emit
    /// come from unknown fields kept in its extension object after an earlier decode.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "EnterSceneRequest")]
    public class EnterSceneRequest : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public EnterSceneRequest() { }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
