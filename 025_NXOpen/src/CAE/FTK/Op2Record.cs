/*
 * Wraps one Op2 record held by native code and adds a single operation that lists the record's
 * information and data. That call passes the record's looked-up handle, a file name and two flags
 * to libftkdatamgr. A nonzero native status is reported as an NXException.
 */
using System;
namespace NXOpen.CAE.FTK
{
    /// <summary>
    /// Generic record object for Op2 records.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To revert to the default behavior of this class in previous NX versions set the value of environment variable UGII_USE_CLASSIC_MODE to 1. (Introduced in NX10.0.3.)
    /// </para>
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// 
    ///                 <para>
    ///               NX Open applications using this class must have a valid license (e.g. cae_basic).
    ///               </para>
    /// </remarks>
    public class Op2Record : BaseRecord
    {
        /// <summary>
        /// The two bool flags use the default platform invoke marshalling, a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_OP2_RECORD_ListInformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_OP2_RECORD_ListInformation(IntPtr op2Record, IntPtr fileName, bool listInfo, bool listData);

        protected internal Op2Record()
        {
        }
        /** 
        This method initializes the instance of the class and sets up all internal data.<br>
        
        
        @since{NX8.0.0}
        */
        new internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// List information recorded in the Op2 record
        /// </summary>
        /// <remarks>
        /// <para>
        /// Note: Listing contents of some dataset objects may be unavailable.
        /// </para>
        /// <para>
        /// License requirements: cae_basic ("CAE Basic") or fem_advanced ("FEMAP Basic")<br></br>
        /// </para>
        /// </remarks>
        /// <param name="fileName">
        /// </param>
        /// <param name="listInfo">
        /// </param>
        /// <param name="listData">
        /// </param>
        public void ListInformation(string fileName, bool listInfo, bool listData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __nativePtr_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            // listInfo and listData go to the native function unchanged, and fileName arrives as a
            // locale string.
            int __lret = JA_FTK_OP2_RECORD_ListInformation(NXOpen.Utilities.JAM.Lookup( Tag), __nativePtr_fileName, listInfo, listData);
            // The file name string is freed before the status check, so it is released even when
            // listing fails.
            NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_fileName);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }
}
