/*
 * Pairs a byte array with a separately stored int length, both settable.
 */
namespace obneto.game
{
    public interface IDataLengthable
    {
        int dataLength { get; set; }
        byte[] data { get; set; }
    }
}
