/*
 * Wraps a native trace-link query held by a raw handle and returns its result as one XML string.
 * The handle is disposed through a libtcreq entry point when the wrapper frees its resource, so
 * GetGarnovanRelationsXml can only be called while the query is alive. Both members throw an
 * NXException on a nonzero native status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Used to assemble garnovan query, get the result, and free the result.
    /// 
    /// <para>For more information about the query specification please see File ->; Manage Query; Help.</para>
    /// 
    /// <para>To create a new instance of this class, use <see cref="GarnovanManager.CreateGarnovanQuery"/></para>
    /// <para>To obtain an instance of this class, use <see cref="GarnovanManager.CreateGarnovanQuery"/></para>
    /// <para>Exported in <see cref="T:NXOpen.PDM.GarnovanQuery" /> </para>
    ///  <para>Created in NX9.0.0.</para>
    /// </summary>
    public class GarnovanQuery:TransientObject
    {
        [DllImport ("libtcreq", EntryPoint = "XJA_GARNOVANQUERY_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GARNOVANQUERY_dispose(System.IntPtr garnovanQuery);    
 
        [DllImport ("libtcreq", EntryPoint = "XJA_GARNOVANQUERY_GetGarnovanRelationsXml", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GARNOVANQUERY_GetGarnovanRelationsXml(System.IntPtr garnovanQuery, out System.IntPtr xmlStream);    

        protected internal GarnovanQuery(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize () {
            base.initialize();
        }
        /// <summary>
        /// Called when the transient object is released. It disposes the native query and throws on
        /// a nonzero status, without setting the license context.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __JAM__result = JA_GARNOVANQUERY_dispose(Handle);
          
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
        }
        
        /// <summary>
        /// Function to get garnovan query results in xml format. For more information about the query specification please see File ->; Manage Query; Help.
        /// 
        /// <para>Added in NX9.0.0.</para> 
        /// 
        /// Returns: 
        /// [in] garnovanQuery      Input garnovan query instance pointer
        ///  [out] xmlStream           garnovan information as xml stream</summary>
        /// <returns>returns string</returns>
        ///  <para>Created in NX9.0.0.</para>
        public  string GetGarnovanRelationsXml()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            IntPtr xmlStream;
            // The XML comes back as a native text pointer in the out parameter, not as a managed
            // string.
            int __JAM__result = JA_GARNOVANQUERY_GetGarnovanRelationsXml(Handle, out xmlStream);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            // Converted only after the status check, so a failed query throws instead of returning
            // a string.
            return Utilities.JAM.ToStringFromText(xmlStream);
        }
    }
}
