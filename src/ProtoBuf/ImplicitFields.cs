/*
 * Selects which members protobuf infers: none, public ones, or all fields, valued 0 to 2.
 */
namespace ProtoBuf
{
    public enum ImplicitFields
    {
        None = 0,
        AllPublic = 1,
        AllFields = 2
    }
}
