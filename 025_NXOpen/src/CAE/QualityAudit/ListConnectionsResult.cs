/*
 * Exposes the connection behind one audit result through the obsolete Connection getter. The
 * getter resolves this object's tag with JAM.Lookup and asks the native library for the connection
 * tag. A nonzero status becomes an NXException, and otherwise the tag is mapped to a managed
 * object through NXObjectManager.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    [Obsolete("Deprecated in NX1847.0.0.  This was renamed to NXOpen.CAE.QualityAudit.ConnectionResult.")]
    public class ListConnectionsResult : NXOpen.CAE.QualityAudit.Result
    {
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_LIST_CONNECTIONS_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_LIST_CONNECTIONS_RESULT_get_connection(System.IntPtr pResult, out NXOpen.Tag pConnection);
        
        protected internal ListConnectionsResult()
        {
            return;
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        [Obsolete("Deprecated in NX1847.0.0.  This was renamed to NXOpen.CAE.QualityAudit.ConnectionResult..")]
        public NXOpen.TaggedObject Connection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag v1;
                int v2;
                // The native entry point writes a Tag directly, not a pointer.
                v2 = NXOpen.CAE.QualityAudit.ListConnectionsResult.JA_CAE_QUALITY_AUDIT_LIST_CONNECTIONS_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                // Because a Tag comes back, it goes straight to NXObjectManager.Get without a
                // second JAM.Lookup, and the result is typed only as TaggedObject, with no cast.
                return NXOpen.Utilities.NXObjectManager.Get(v1);
            }
        }
    }
}
