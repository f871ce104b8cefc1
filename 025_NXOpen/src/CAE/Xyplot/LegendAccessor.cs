/*
 * Wraps a native legend accessor, such as the ones IFunctionDataAccessor.AskLegendAccessor
 * creates, and reads its free text. FreeText makes a native call on every read and throws an
 * NXException on a non-zero status. FreeResource releases the native accessor through its own
 * Dispose entry point.
 */
#pragma warning disable 1591
using System;

namespace NXOpen.CAE.Xyplot
{
    public partial class LegendAccessor : NXOpen.TransientObject
    {
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_ACCESSOR_Dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_ACCESSOR_Dispose(System.IntPtr legendAccessor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEGEND_ACCESSOR_get_free_text", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_ACCESSOR_get_free_text(System.IntPtr legendAccessor, out System.IntPtr freeText);

        /// <summary>
        /// Stores the native pointer in the base as Handle. AskLegendAccessor calls this
        /// constructor only with a non-zero pointer.
        /// </summary>
        protected internal LegendAccessor(System.IntPtr ptr) : base (ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// After this runs, FreeText must not be read, because it passes the same Handle to the
        /// library.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            int ex = JA_XYPLOT_LEGEND_ACCESSOR_Dispose(Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public string FreeText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __value;
                int ex = JA_XYPLOT_LEGEND_ACCESSOR_get_free_text(Handle, out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native text is converted only after a zero status, so a failed call never
                // produces a string.
                return NXOpen.Utilities.JAM.ToStringFromText(__value);
            }

        }
    }
}
#pragma warning restore 1591
