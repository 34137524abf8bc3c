/*
 * Read-only message identity: two uint message ids and a ProtoType value.
 */
namespace ProtoBuf
{
    public interface IProtoObject
    {
        uint p_msgId { get; }
        uint p_sc_msgId { get; }
        ProtoType p_protoType { get; }
    }
}
