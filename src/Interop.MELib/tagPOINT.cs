/*
 * An integer point laid out sequentially: x sits at byte offset 0 and y at offset 4, eight bytes
 * in all.
 */
namespace MELib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagPOINT
    {
        public int x;
        public int y;
    }
}
