/*
 * Paired Begin and End methods for appending and querying through a Stream, plus an int length.
 */
using System.IO;
namespace ProtoBuf
{
    public interface IExtension
    {
        Stream BeginAppend();
        void EndAppend(Stream stream, bool commit);
        Stream BeginQuery();
        void EndQuery(Stream stream);
        int GetLength();
    }
}
