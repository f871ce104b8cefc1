using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an <see cref="NXOpen.CAE.PhysicalPropertyTable"/>
    /// </summary>
    public class PhysicalPropertyTable : NamedPropertyTable, IExportableFEEntity
    {
        /// <summary>
        /// The entry point comes from the shared exportable FE entity interface, which this class
        /// implements through IExportableFEEntity.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);


        // Protected Constructor 
        protected internal PhysicalPropertyTable () : base()
        {
        }

        internal new void
         initialize()
        {
            base.initialize();
        }

        // Free Public Methods 
        /// <summary>
        /// Returns a copy of the keywords for this entity based on the solvers that the user has defined
        /// </summary>
        /// <returns>Return solver card syntax.</returns>
        public string[] GetSolverCardSyntax()
        {
            JAM.StartCall();

            int nStrings;
            IntPtr strings = IntPtr.Zero;

            // One keyword string is returned per defined solver, with nStrings giving how many.
            int inv_result = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out nStrings, out strings);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
            // The strings are decoded using the locale encoding, so each string in the array is
            // converted from native text.
            return JAM.ToStringArrayFromLocale(nStrings, strings);
        }
    }
}
