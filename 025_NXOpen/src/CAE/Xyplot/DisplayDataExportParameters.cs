/*
 * Reads and replaces the list of graph indices that a display data export will cover. Integer
 * arrays are exchanged with libxyplot as a count paired with a buffer. Unlike the style classes,
 * it reaches the native object through base.Handle, which comes from the pointer given to the
 * constructor, rather than through a tag lookup.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DisplayDataExportParameters : DataExportParameters
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_GetGraphIndices")]
        private static extern int JA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_GetGraphIndices(IntPtr param, out int graphIndicesCount, out IntPtr graphIndices);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_SetGraphIndices")]
        private static extern int JA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_SetGraphIndices(IntPtr param, int graphIndicesCount, int[] graphIndices);
        protected internal DisplayDataExportParameters(IntPtr ptr) : base(ptr)
        {
        }

        public int[] GetGraphIndices()
        {
            int num;
            IntPtr ptr = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native side reports both the element count and a pointer to the first int. ptr
            // starts as IntPtr.Zero, so it holds a defined value before the call.
            int returnCode = JA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_GetGraphIndices(base.Handle, out num, out ptr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // JAM.ToIntArray builds the managed array from num elements at ptr. For example, num =
            // 3 yields a three-element int[].
            return JAM.ToIntArray(num, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetGraphIndices(int[] graphIndices)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The array's Length is sent as the count together with the array itself. A null array
            // fails while Length is read, after StartCall and SetLicenseContext have already run.
            // An empty array sends a count of 0.
            int returnCode = JA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_SetGraphIndices(base.Handle, graphIndices.Length, graphIndices);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
    }
}
