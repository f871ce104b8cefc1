/*
 * Wraps a single override object held by the native engine and offers one action, Information,
 * which asks the engine to report on that override.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a CAE Override in NX.
    /// </summary>
    public class Override : TaggedObject
    {
        // Native method declarations
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_OVERRIDE_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_OVERRIDE_information(Tag ovrride);

        protected internal Override() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the ordered selection calls, this passes the raw tag without JAM.Lookup and gives
        /// StartCall a name; a nonzero result is thrown as an NXException.
        /// </summary>
        public void Information()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_CAE_OVERRIDE_information(base.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
    }
}
