/*
 * Gives a non-modeled connection result a single property, Connection. It runs JAM.StartCall and
 * JAM.SetLicenseContext, then calls a libqualityaudit export with the pointer JAM.Lookup returns
 * for this.Tag. A nonzero status is thrown as an NXException; otherwise the returned pointer is
 * mapped back through JAM.Lookup and NXObjectManager.Get and cast to IConnection.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents a non-modeled connection result.
    /// </summary>
    ///
    public  class NonModeledConnectionResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// Not constructible with new from outside this assembly.
        /// </summary>
        protected internal NonModeledConnectionResult() { }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_NON_MODELED_CONNECTION_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_NON_MODELED_CONNECTION_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

        /// <summary>
        /// Returns the connection to which the result belongs.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// connection
        ///</returns>
        /// 
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr ppConnection;
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_NON_MODELED_CONNECTION_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                // The interface cast throws InvalidCastException if the mapped object is not an
                // IConnection; a null from NXObjectManager.Get stays null.
                return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection));
            }
        }
    }
}
