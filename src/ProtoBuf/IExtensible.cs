/*
 * Lets a protobuf object hand out its IExtension; the bool argument is named createIfMissing.
 */
namespace ProtoBuf
{
    public interface IExtensible
    {
        IExtension GetExtensionObject(bool createIfMissing);
    }
}
