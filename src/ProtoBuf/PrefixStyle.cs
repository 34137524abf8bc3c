/*
 * Length-prefix options: none, base-128 varint, or 32-bit fixed in little or big endian.
 */
namespace ProtoBuf
{
    public enum PrefixStyle
    {
        None,
        Base128,
        Fixed32,
        Fixed32BigEndian
    }
}
