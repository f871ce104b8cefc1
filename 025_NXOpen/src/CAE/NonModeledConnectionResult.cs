/*
 * Wraps a result that refers to a single connection and exposes it through one property. The
 * getter calls JAM.StartCall, passes the result's native handle to one libqualityaudit entry
 * point, and throws NXException on a nonzero status. Otherwise it wraps the returned pointer as an
 * IConnection.
 */
namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Represents a result that refers to a connection. 
        /// </summary>
        public class NonModeledConnectionResult : NXOpen.CAE.QualityAudit.Result
        {
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_NON_MODELED_CONNECTION_RESULT_get_connection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_NON_MODELED_CONNECTION_RESULT_get_connection(System.IntPtr pResult, out System.IntPtr ppConnection);

            protected internal NonModeledConnectionResult() { }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Gets the CAE-connection. 
            /// </summary>
            public NXOpen.CAE.Connections.IConnection Connection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr ppConnection__;
                    int result;
                    // The native handle from JAM.Lookup(this.Tag) is passed in, and the connection
                    // arrives as a pointer rather than a Tag.
                    result = JA_CAE_QUALITY_AUDIT_NON_MODELED_CONNECTION_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection__);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // JAM.Lookup converts the pointer for NXObjectManager.Get, and the wrapper is
                    // cast through object to IConnection. This throws InvalidCastException if the
                    // interface is not implemented.
                    return (NXOpen.CAE.Connections.IConnection)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection__));
                }
            } 
        }
    }
}
