/*
 * NXOpen.UF.MethodList: a record of the user-function calls that the UF wrappers name and nothing declares; its
 * fields are those the code uses. The native form is the _MethodList record.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    /// <summary>The MethodList record.</summary>
    public struct MethodList
    {
        public int method;
        public int inter;
        public Tag id;
        public double[] value;
        public StringList[] s_curve;
    }
}
