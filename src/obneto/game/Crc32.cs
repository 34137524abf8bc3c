using System.Text;

namespace obneto.game
{
    /// <summary>
    /// The standard CRC-32 (IEEE: reflected polynomial 0xEDB88320, initial value and final xor
    /// 0xFFFFFFFF) of a string's UTF-8 bytes; "123456789" gives 0xCBF43926.
    /// </summary>
    public static class Crc32
    {
        private static readonly uint[] table = MakeTable();

        private static uint[] MakeTable()
        {
            uint[] t = new uint[256];
            for (uint i = 0; i < 256; i++)
            {
                uint c = i;
                for (int k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                t[i] = c;
            }
            return t;
        }

        public static uint GetCRC32(string text)
        {
            uint crc = 0xFFFFFFFFu;
            foreach (byte b in Encoding.UTF8.GetBytes(text))
                crc = table[(crc ^ b) & 0xFF] ^ (crc >> 8);
            return crc ^ 0xFFFFFFFFu;
        }
    }
}
