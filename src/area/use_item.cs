/*
 * Defines the request and response messages for starting, stopping and using an item, for reading
 * a shortcut slot and for asking for a treasure box list, and maps each one to protobuf through
 * protobuf-net attributes. The requests carry a single identifier: a string uid, the string
 * c2s_itemUid, or the int pos. The responses carry a required int code and an optional message,
 * and UseItemResponse adds an is_fight value. The classes hold no encoding logic, because
 * protobuf-net reads the ProtoMember numbers and formats and does the work. Each class keeps any
 * undeclared fields in its own extension object, so they survive a decode followed by a re-encode.
 */
namespace pomelo.area {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUseItemRequest")]
    public partial class StartUseItemRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until a decoded message contains field numbers that this class does not
        /// declare. From then on it holds that data so that the next encode can write it back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Starts as the empty string, and protobuf-net skips a value equal to the
        /// DefaultValueAttribute, so a new request leaves field 1 out. A decoded message without
        /// uid also reads as empty, not null.
        /// </summary>
        private string _uid = "";
        /// <summary>
        /// Only the number 1 and the string wire type reach the bytes, and Name is not encoded. For
        /// uid "a1" the field is 0A 02 61 31: first the tag (1&lt;&lt;3)|2, then the length, then
        /// the UTF-8 bytes. Renumbering the field breaks any peer that still expects 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through IExtensible.
        /// Extensible.GetExtensionObject builds the object in the ref field when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUseItemResponse")]
    public partial class StartUseItemResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// s2c_code has no initializer and no DefaultValueAttribute because it is required.
        /// protobuf-net always writes it, even when it is 0, but a message that lacks it still
        /// deserializes, as 0. Removing IsRequired would stop a 0 code from being sent at all.
        /// </summary>
        private int _s2c_code;
        /// <summary>
        /// An empty s2c_msg is left out, so a reply that has only a code encodes as the code field
        /// alone.
        /// </summary>
        private string _s2c_msg = "";
        /// <summary>
        /// Keep IsRequired = true here and in the other responses. A peer whose reader enforces
        /// required fields rejects a message whose code field is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            // TwosComplement writes the int as a plain varint, so 0 is 08 00 and 200 is 08 C8 01.
            // A negative code takes ten bytes after the tag because it is sign-extended to 64
            // bits.
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        /// <summary>
        /// Field 2 uses the length-delimited wire type, whose tag byte is 12. The message "ok" adds
        /// 12 02 6F 6B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StopUseItemRequest")]
    public partial class StopUseItemRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// StopUseItemRequest has the same field number and wire type as StartUseItemRequest. The
        /// bytes alone cannot tell the two apart, so the receiver must know from outside the bytes
        /// which type to decode.
        /// </summary>
        private string _uid = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StopUseItemResponse")]
    public partial class StopUseItemResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same layout as StartUseItemResponse: the required code is at 1 and the optional text at
        /// 2.
        /// </summary>
        private int _s2c_code;
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseItemRequest")]
    public partial class UseItemRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _uid = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseItemResponse")]
    public partial class UseItemResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _s2c_code;
        private string _s2c_msg = "";
        /// <summary>
        /// Defaults to 0 and is omitted at 0, so a decoded 0 cannot be told apart from an absent
        /// field. Set to 1, it adds 18 01 to the encoding.
        /// </summary>
        private int _is_fight = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// Field 3 comes after the two shared response fields. A reader built like
        /// StopUseItemResponse keeps it as unknown data in its extension object instead of
        /// rejecting it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int is_fight
        {
            get { return _is_fight; }
            set { _is_fight = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetShortCutInfoRequest")]
    public partial class GetShortCutInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// There is no initializer because the field is required. protobuf-net does not check for
        /// it on read, so a message without it reads as slot 0.
        /// </summary>
        private int _pos;
        /// <summary>
        /// Because pos is required, slot 0 is still sent, as 08 00, and slot 3 is sent as 08 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetShortCutInfoResponse")]
    public partial class GetShortCutInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _s2c_code;
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnGetTreasureBoxListRequest")]
    public partial class OnGetTreasureBoxListRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The name differs from the uid of the other requests, but on the wire this is still field
        /// 1 as a string. Only the chosen type decides how those bytes are read.
        /// </summary>
        private string _c2s_itemUid = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_itemUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string c2s_itemUid
        {
            get { return _c2s_itemUid; }
            set { _c2s_itemUid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
