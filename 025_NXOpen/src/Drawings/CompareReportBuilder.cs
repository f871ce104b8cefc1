/*
 * Reads the results of a comparison from a native builder in libdrawingcompareja and hands them to
 * managed callers as text: three methods return string arrays and one property returns a single
 * status line. Each member runs the same sequence. It starts the call, sets the license context
 * and resolves this object's Tag to a native handle through JAM.Lookup. It then calls the native
 * entry and turns a nonzero return code into an NXException before any output is converted.
 * Nothing is cached on the managed side, so every call goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    ///<summary>Represents a <see cref="NXOpen.Drawings.CompareReportBuilder"></see> builder.</summary>
    public class CompareReportBuilder : Builder
    {
        protected internal CompareReportBuilder() {}
        /// <summary>
        /// Only forwards to Builder's initialization; this class has no fields of its own to
        /// prepare, so nothing else belongs here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each import returns an int status where zero means success and passes results back
        /// through out parameters. The three array getters receive an element count plus a pointer,
        /// and the status line receives a single pointer. The Cdecl calling convention and Ansi
        /// character set must agree with the native exports, or arguments and strings would be read
        /// wrongly.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_COMPARE_REPORT_BUILDER_GetSummary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_REPORT_BUILDER_GetSummary(System.IntPtr self, out System.Int32 nSummary, out System.IntPtr summary);
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_COMPARE_REPORT_BUILDER_GetDetailSummary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_REPORT_BUILDER_GetDetailSummary(System.IntPtr builder, out System.Int32 nSummary, out System.IntPtr detailSummary);
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_COMPARE_REPORT_BUILDER_GetChangesSummary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_REPORT_BUILDER_GetChangesSummary(System.IntPtr builder, out System.Int32 nSummary, out System.IntPtr changesSummary);
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_COMPARE_REPORT_BUILDER_get_SummaryStatusLine", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_REPORT_BUILDER_get_SummaryStatusLine(System.IntPtr builder, out System.IntPtr summaryStatusLine);
        ///<summary>Obtains the summary metrics.
        ///</summary>
        ///<returns>string array containing the summary metrics.
        ///</returns>
        public string[] GetSummary()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 nSummary;
            IntPtr summary = System.IntPtr.Zero;
            // The count and pointer are read only after the status check that follows; if the
            // native call fails they are left unconverted and the method throws instead of
            // returning a partial array.
            int __jaReturnValue = JA_COMPARE_REPORT_BUILDER_GetSummary(JAM.Lookup(Tag), out nSummary, out summary);
            if (__jaReturnValue != 0)
            {
                throw NXException.Create(__jaReturnValue);
            }
            // The count is passed together with the pointer so the converter knows how many
            // entries to read from it.
            return JAM.ToStringArrayFromText(nSummary, summary);
        }
        ///<summary>Obtains the summary detail lines.
        ///</summary>
        ///<returns>string array containing the detail lines.
        ///</returns>
        public string[] GetDetailSummary()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 nSummary;
            IntPtr detailSummary = System.IntPtr.Zero;
            // Same sequence as GetSummary against a different native entry; a change to the call
            // order belongs in all four members of this class alike.
            int __jaReturnValue = JA_COMPARE_REPORT_BUILDER_GetDetailSummary(JAM.Lookup(Tag), out nSummary, out detailSummary);
            if (__jaReturnValue != 0)
            {
                throw NXException.Create(__jaReturnValue);
            }
            return JAM.ToStringArrayFromText(nSummary, detailSummary);
        }
        ///<summary>Obtains the detailed summary change lines.
        ///</summary>
        ///<returns>string array Containing the changed items.
        ///</returns>
        public string[] GetChangesSummary()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 nSummary;
            IntPtr changesSummary = System.IntPtr.Zero;
            int __jaReturnValue = JA_COMPARE_REPORT_BUILDER_GetChangesSummary(JAM.Lookup(Tag), out nSummary, out changesSummary);
            if (__jaReturnValue != 0)
            {
                throw NXException.Create(__jaReturnValue);
            }
            return JAM.ToStringArrayFromText(nSummary, changesSummary);
        }

        /// <summary>
        /// The summary status line.
        /// </summary>
        public string SummaryStatusLine
        {
             get
             {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr summaryStatusLine = System.IntPtr.Zero;
                // This entry returns one pointer and no count, so the result goes through
                // ToStringFromText instead of the array converter used by the three methods.
                int __jaReturnValue = JA_COMPARE_REPORT_BUILDER_get_SummaryStatusLine(JAM.Lookup(Tag), out summaryStatusLine);
                if (__jaReturnValue != 0)
                {
                    throw NXException.Create(__jaReturnValue);
                }
                return JAM.ToStringFromText(summaryStatusLine);
             }
        }
    }
}
