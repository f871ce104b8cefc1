/*
 * Exposes the connection behind one audit result through the obsolete Connection getter. The
 * getter resolves this object's tag and gets a native pointer from the library, throwing an
 * NXException on a nonzero status. It then maps the pointer through JAM.Lookup and NXObjectManager
 * to an IConnection. The Obsolete attribute points callers to NonModeledConnectionResult.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    [Obsolete("Deprecated in NX1847.0.0.  This was renamed to NXOpen.CAE.QualityAudit.NonModeledConne" +
        "ctionResult.")]
    public class ListNonModeledConnectionsResult : NXOpen.CAE.QualityAudit.Result
    {
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LIST_NON_MODELED_CONNECTIONS_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LIST_NON_MODELED_CONNECTIONS_RESULT_get_connection(System.IntPtr pResult, out System.IntPtr ppConnection);
        
        protected internal ListNonModeledConnectionsResult()
        {
            return;
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        [Obsolete("Deprecated in NX1847.0.0.  This was renamed to NXOpen.CAE.QualityAudit.NonModeledCo" +
            "nnectionResult..")]
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr v1;
                int v2;
                // Unlike ListConnectionsResult, whose entry point writes a Tag, this one writes a
                // pointer, so a second JAM.Lookup is needed before mapping.
                v2 = NXOpen.CAE.QualityAudit.ListNonModeledConnectionsResult.JA_CAE_QUALITY_AUDIT_LIST_NON_MODELED_CONNECTIONS_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                // The cast to IConnection throws InvalidCastException if the mapped object does
                // not implement that interface.
                return ((NXOpen.CAE.Connections.IConnection)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
            }
        }
    }
}
