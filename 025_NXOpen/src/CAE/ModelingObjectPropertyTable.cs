/*
 * Wraps a native property-table object and exposes the solver card text it produces.
 * GetSolverCardSyntax makes one native call, turns a nonzero status into an NXException, and
 * converts the returned count and pointer into a string array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelingObjectPropertyTable : NamedPropertyTable, IExportableFEEntity
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);
        protected internal ModelingObjectPropertyTable()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public string[] GetSolverCardSyntax()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nStrings = 0;
            IntPtr strings = IntPtr.Zero;
            // base.Tag identifies this table to native code, and the out count and pointer are
            // read only after the status check passes.
            int error = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(base.Tag, out nStrings, out strings);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(nStrings, strings);
        }
    }
}
