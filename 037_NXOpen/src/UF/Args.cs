/*
 * NXOpen.UF.Args: a record of the user-function calls that the UF wrappers name and nothing declares; its
 * fields are those the code uses.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    /// <summary>The Args record.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Args
    {
        public int type;
        public int length;
        public System.IntPtr address;
    }
}
