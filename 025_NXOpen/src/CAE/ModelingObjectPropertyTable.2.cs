/*
 * Wraps a named property table that can report its solver card syntax as a managed string array.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelingObjectPropertyTable : NamedPropertyTable, IExportableFEEntity
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", EntryPoint="XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);

        protected internal ModelingObjectPropertyTable()
        {
        }

        internal void initialize() => 
            base.initialize();

        /// <summary>
        /// Native code returns a count and a pointer. ToStringArrayFromLocale converts num entries
        /// from that pointer, and a nonzero code throws before any conversion happens.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(base.Tag, out num, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, zero);
        }
    }
}
