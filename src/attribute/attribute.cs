// Attribute messages that the other files name but whose fields they never read or set. Each one
// declares no fields: whatever a sender puts inside it is kept in its extension object and
// written back unchanged when the outer message is encoded again.
namespace pomelo.attribute
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrInfo")]
    public class AttrInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrSystem")]
    public class AttrSystem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
