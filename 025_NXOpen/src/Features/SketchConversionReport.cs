/*
 * Wraps a native sketch conversion report reached through its Handle. GetStatuses copies the
 * report's per-feature entries into managed SketchConversionStatus objects. FreeResource releases
 * the report itself through the native dispose export. Both members turn a nonzero native return
 * code into an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///     Reports the status of the conversion of a sketch to or from the latest version. 
    /// </summary>
    public class SketchConversionReport : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libcmod", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses (System.IntPtr  conversionReport, out int numStatuses, out System.IntPtr  conversionStatuses);
   
        [System.Runtime.InteropServices.DllImport("libcmod", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_FEATURE_SKETCH_CONVERSION_REPORT_dispose", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_FEATURE_SKETCH_CONVERSION_REPORT_dispose (System.IntPtr  conversionReport);
   
        protected internal SketchConversionReport (System.IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        ///  
        ///     Returns the status for each feature affected by the conversion.
        ///     
        /// </summary>

        public unsafe SketchConversionStatus[] GetStatuses()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            SketchConversionStatus[] resultStatuses;
            int __inout__numStatuses;
            System.IntPtr tmpJA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses_statuses1 = System.IntPtr.Zero;
            // The export fills a count and a pointer to a buffer of that many native status
            // pointers. A nonzero code throws here, before the buffer is read or any array is
            // built.
            int _result__2 = JA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses(this.Handle, out __inout__numStatuses, out tmpJA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses_statuses1);
            if (_result__2 != 0)
                throw NXException.Create(_result__2);
            // A count of zero gives an empty array and skips the loop, but the buffer is still
            // passed to SMFree below.
            resultStatuses = new SketchConversionStatus[__inout__numStatuses];
            for (int i = 0; i < __inout__numStatuses; i++)
            {
                // Adding i to an IntPtr* steps by the pointer size, so on a 64-bit process i = 2
                // reads the entry at buffer + 16 bytes. Each entry becomes its own status object
                // holding its own native handle.
                resultStatuses[i] = new SketchConversionStatus(*((IntPtr*)(void*)tmpJA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses_statuses1 + i));
            }
            // Only the pointer buffer is freed here. The status objects keep their handles and
            // release them in their own FreeResource.
            NXOpen.Utilities.JAM.SMFree(tmpJA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses_statuses1);
            return resultStatuses;
        }

        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();

            // Disposes through Handle, the same value GetStatuses queries. A nonzero code throws
            // instead of being ignored.
            int _result__1 = JA_FEATURE_SKETCH_CONVERSION_REPORT_dispose(this.Handle);
            if (_result__1 != 0)
                throw NXException.Create(_result__1);
        }
    }
}
