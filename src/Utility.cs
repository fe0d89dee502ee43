/*
 * Spreads the lowest count bits of value into an array, lowest bit first.
 */
namespace LANNOTRA
{
    public static class Utility
    {
        /// <summary>
        /// For example, value 6 with count 3 fills bits with 0, 1, 1.
        /// </summary>
        public static void toBinary(uint value, int count, byte[] bits)
        {
            for (int i = 0; i < count; i++)
                bits[i] = (byte)((value >> i) & 1);
        }
    }
}
