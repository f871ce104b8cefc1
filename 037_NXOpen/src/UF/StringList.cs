/*
 * NXOpen.UF.StringList: a record of the user-function calls that the UF wrappers name and nothing declares; its
 * fields are those the code uses. The native form is the _StringList record.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    /// <summary>The StringList record.</summary>
    public struct StringList
    {
        public int num;
        public int[] _string;
        public int[] dir;
        public Tag[] id;
    }
}
