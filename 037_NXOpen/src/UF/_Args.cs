/*
 * NXOpen.UF._Args: a record of the user-function calls that the UF wrappers name and nothing declares; its
 * fields are those the code uses.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    /// <summary>The _Args record.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct _Args
    {
        public int type;
        public int length;
        public System.IntPtr address;
    }
}
