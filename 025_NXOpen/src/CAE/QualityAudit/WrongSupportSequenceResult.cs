/*
 * Exposes one Quality Audit finding in which support connections come in the wrong order relative
 * to boundary connections. Every value is read-only and fetched again from the native
 * quality-audit library on each access; nothing is cached in the wrapper. Each getter runs
 * StartCall, then SetLicenseContext, then one native call on the handle looked up from this
 * object's Tag, and turns any nonzero return into an NXException. The connection comes back as a
 * managed wrapper, and the three indices come back as plain integers.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a quality problem where support connections (e.g. spring) are applied on top of the boundary connections (e.g. constraint) in a coupling.
    /// After running Quality Audit, one can display the result.
    /// </summary>
    public class WrongSupportSequenceResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// Only chains to the base initialization, because this result keeps no managed fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A connection that has the problem (i.e. Support must be applied first, see above documentation)
        /// </summary>
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                // The same two steps open every accessor in this class and always come before the
                // native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ppConnection;
                // The native function takes the handle looked up for this object's Tag, not the
                // Tag itself, and writes the connection's native handle to the out parameter.
                int ret = JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection);
                // Any nonzero status means the call failed, so the out value is never used and the
                // code is thrown as an NXException.
                if (ret != 0) throw NXException.Create(ret);
                // The returned handle is looked up and mapped to its managed object; the explicit
                // cast throws InvalidCastException if that object does not implement IConnection.
                return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection));
            }
        }

        /// <summary>
        /// element coordinate system index with wrong support sequence problem.
        /// </summary>
        public int CoordinateIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int coordinateIndex;
                // This getter follows the same pattern as Connection, but the index is returned
                // straight from the out parameter with no range check, so callers get whatever
                // integer the library reports.
                int ret = JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
                if (ret != 0) throw NXException.Create(ret);
                return coordinateIndex;
            }
        }

        /// <summary>
        /// Index of the support load definition with sequence problem.
        /// </summary>
        public int DefinitionIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int definitionIndex;
                int ret = JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex);
                if (ret != 0) throw NXException.Create(ret);
                return definitionIndex;
            }
        }

        /// <summary>
        /// spatial location index of the element entity with the wrong support sequence problem
        /// </summary>
        public int LocationIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int locationIndex;
                int ret = JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex);
                if (ret != 0) throw NXException.Create(ret);
                return locationIndex;
            }
        }

        /// <summary>
        /// Each managed name binds to an entry point of the same name prefixed with X in
        /// libqualityaudit, using cdecl, and every function returns an int status where zero means
        /// success.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        /// <summary>This type does not have a public constructor</summary>
        protected internal WrongSupportSequenceResult()
        {
        }
    }
}
