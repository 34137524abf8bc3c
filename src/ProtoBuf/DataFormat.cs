/*
 * Protobuf encoding choices for a member, from Default at 0 to Group at 4.
 */
namespace ProtoBuf
{
    public enum DataFormat
    {
        Default,
        ZigZag,
        TwosComplement,
        FixedSize,
        Group
    }
}
