/*
 * Reports, for one quality-audit finding, the connection involved and three integer indexes stored
 * with it. Every property is read-only and makes one native call into libqualityaudit keyed by
 * this object's Tag, throwing NXException on a nonzero status. Unlike the other classes shown,
 * these getters call JAM.StartCall without following it with JAM.SetLicenseContext.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using NXOpen.Utilities;

    public class WrongSupportSequenceResult : Result
    {
        protected internal WrongSupportSequenceResult() { }

        /// <summary>
        /// initialize only forwards to the base class, and because the class keeps no managed
        /// state, every property is read fresh from the native side.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Connection object
        /// </summary>
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get 
            {
                JAM.StartCall();
                IntPtr ppConnection;
                // The connection comes back as a native pointer, not a Tag. JAM.Lookup turns it
                // into the tag that NXObjectManager.Get takes, and the cast to IConnection throws
                // InvalidCastException if the object found is of another kind.
                int res = JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_connection(JAM.Lookup(Tag), out ppConnection);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.CAE.Connections.IConnection)(NXObjectManager.Get(JAM.Lookup(ppConnection)));
            }
        }

        /// <summary>
        /// Coordinate index
        /// </summary>
        public int CoordinateIndex
        {
            get 
            {
                JAM.StartCall();
                int coordinateIndex;
                // All three index getters share one shape: an int out parameter, read only after
                // the status check and returned with no range check or offset applied, so callers
                // see the native numbering unchanged.
                int res = JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_coordinate_index(JAM.Lookup(Tag), out coordinateIndex);
                if (res != 0) throw NXException.Create(res);
                return coordinateIndex;
            }
        }

        /// <summary>
        /// Definition index
        /// </summary>
        public int DefinitionIndex
        {
            get 
            {
                JAM.StartCall();
                int definitionIndex;
                int res = JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_definition_index(JAM.Lookup(Tag), out definitionIndex);
                if (res != 0) throw NXException.Create(res);
                return definitionIndex;
            }
        }

        /// <summary>
        /// Location index
        /// </summary>
        public int LocationIndex
        {
            get 
            {
                JAM.StartCall();
                int locationIndex;
                int res = JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_location_index(JAM.Lookup(Tag), out locationIndex);
                if (res != 0) throw NXException.Create(res);
                return locationIndex;
            }
        }

        /// <summary>
        /// This entry point declares its result as out IntPtr, so no Tag marshaling happens at the
        /// boundary; the conversion is done by JAM.Lookup in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_connection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

        /// <summary>
        /// Every entry point in this class binds with Cdecl to an X-prefixed export, and the
        /// managed names drop that prefix.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_coordinate_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

        [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_definition_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

        [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_location_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_WRONG_SUPPORT_SEQUENCE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);
    }
}
