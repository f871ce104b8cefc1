/*
 * Wraps UF_NCPROG_create, passing a type name and a subtype name and returning the new object's
 * Tag. A non-zero status becomes an exception.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    public class UFNcprog : NXRemotableObject
    {
        internal UFNcprog()
        {
        }

        public void Create(string type_name, string subtype_name, out Tag new_object)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _Create(type_name, subtype_name, out new_object);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        /// <summary>
        /// Both names are marshalled as ANSI, null-terminated strings (LPStr).
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCPROG_create")]
        internal static extern int _Create([MarshalAs(UnmanagedType.LPStr)] string type_name, [MarshalAs(UnmanagedType.LPStr)] string subtype_name, out Tag new_object);
    }
}
