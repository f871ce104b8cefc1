using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an <see cref="NXOpen.CAE.Override"/>
    /// </summary>
    public class Override : TaggedObject
    {
        /// <summary>
        /// This entry point is loaded from libfemgjac, not libfemg, and it takes the raw Tag.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_OVERRIDE_information")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OVERRIDE_information(Tag ovrride);


        // Protected Constructor 
        protected internal Override () : base()
        {
        }

        internal new void
         initialize()
        {
            base.initialize();
        }

        // Free Public Methods 
        /// <summary>
        /// Writes journal code to create this override, whether this override is created by user or analysis.
        /// </summary>
        public void Information()
        {
            // This call passes the "nx_masterfem" name to StartCall, as the collection calls do.
            JAM.StartCall("nx_masterfem");

            // The call writes journal code for the override whether a user or the analysis created
            // it, and a nonzero result throws.
            int inv_result = JA_CAE_OVERRIDE_information(this.Tag);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }
    }
}
