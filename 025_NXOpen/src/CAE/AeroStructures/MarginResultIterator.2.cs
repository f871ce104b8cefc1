/*
 * Steps through the rows of a margin result query. Each Next call moves a native cursor, and
 * GetCurrentRow wraps the row at that cursor in a managed object.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MarginResultIterator : NXObject
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_next", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_next(IntPtr context, [MarshalAs(UnmanagedType.U1)] out bool success);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_get_current_row", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_get_current_row(IntPtr context, out IntPtr row);
        protected internal MarginResultIterator()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the native flag, which tells whether the cursor moved onto a row; a nonzero
        /// error code throws instead of returning.
        /// </summary>
        public bool Next()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            bool flag;
            // JAM.Lookup turns this object's tag into the native handle that the iterator entry
            // points expect.
            int error = JA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_next(JAM.Lookup(base.Tag), out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public MarginResultTableRow GetCurrentRow()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr row;
            int error = JA_AERO_STRUCTURES_MARGIN_RESULT_ITERATOR_get_current_row(JAM.Lookup(base.Tag), out row);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero handle gives null rather than an empty row. A nonzero handle is wrapped
            // directly in a new MarginResultTableRow instead of going through NXObjectManager.
            return row == IntPtr.Zero ? null : new MarginResultTableRow(row);
        }
    }
}
