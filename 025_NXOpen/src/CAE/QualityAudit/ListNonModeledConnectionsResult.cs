/*
 * Gives scripts the connection that a non-modeled-connection audit finding points at, read from
 * the native audit library on each access. The getter opens the call with StartCall and
 * SetLicenseContext, turns the result's tag into a native pointer, and turns the returned pointer
 * back into a managed object.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX1847.0.0.  This was renamed to NXOpen.CAE.QualityAudit.NonModeledConnectionResult.")]
    public class ListNonModeledConnectionsResult : Result
    {
        /// <summary>
        /// Returns zero on success and any other value as an error code; on success the out pointer
        /// names the connection.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LIST_NON_MODELED_CONNECTIONS_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LIST_NON_MODELED_CONNECTIONS_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
        protected internal ListNonModeledConnectionsResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX1847.0.0.  This was renamed to NXOpen.CAE.QualityAudit.NonModeledConnectionResult.")]
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_QUALITY_AUDIT_LIST_NON_MODELED_CONNECTIONS_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is mapped back to a tag and then to its managed wrapper; the cast
                // throws if that object does not implement IConnection.
                return (NXOpen.CAE.Connections.IConnection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
