/*
 * Message kind tag with explicit values 0 to 3; None is the zero default.
 */
namespace ProtoBuf
{
    public enum ProtoType
    {
        None = 0,
        CS = 1,
        SC = 2,
        DSC = 3
    }
}
