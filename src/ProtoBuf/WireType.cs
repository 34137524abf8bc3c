/*
 * Protobuf wire types 0 to 5, with None at -1 and SignedVariant at 8.
 */
namespace ProtoBuf
{
    public enum WireType
    {
        None = -1,
        Variant,
        Fixed64,
        String,
        StartGroup,
        EndGroup,
        Fixed32,
        SignedVariant = 8
    }
}
