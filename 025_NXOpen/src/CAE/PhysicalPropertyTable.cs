/*
 * Adds reading of solver card syntax to a named property table, through the exportable FE entity
 * interface it implements.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a named property table with solver card syntax support.
    /// </summary>
    public class PhysicalPropertyTable : NamedPropertyTable, IExportableFEEntity
    {
        /// <summary>
        /// Shared exportable-entity entry point; it takes the table's tag directly, without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);

        protected internal PhysicalPropertyTable() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native code returns a count and a pointer to strings, which are converted from the
        /// locale encoding into a managed array of nStrings entries. Nothing is read if the call
        /// fails.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nStrings;
            IntPtr strings = IntPtr.Zero;
            int __retVal = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(base.Tag, out nStrings, out strings);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nStrings, strings);
        }
    }
}
