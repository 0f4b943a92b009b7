/*
 * Two shared static byte grids, sized 127 by 6 and 22 by 14.
 */
namespace Analog1
{
    static class Module1_DataPublic
    {
        public static byte[,] ReadData = new byte[127, 6];
        public static byte[,] ReadData31 = new byte[22, 14];
    }
}
