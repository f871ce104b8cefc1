/*
 * Exposes, as read-only properties, what a mesh-level length range check stored for one result:
 * the owning connection, its length, and the coordinate, definition, flange and location indexes.
 * Every getter follows the same sequence. It calls JAM.StartCall and JAM.SetLicenseContext, then
 * makes a P/Invoke call into libqualityaudit with the native pointer that JAM.Lookup gives for
 * this object's Tag, then checks the returned status code. Nothing is cached, so each property
 * read makes a fresh native call and reflects what the native result holds at that moment. A
 * nonzero status becomes a thrown NXException and the out value is discarded.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents a mesh level length range result.
    /// </summary>
    public  class MeshLevelLengthRangeResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create
        /// instances with new; only this assembly or a derived class can.
        /// </summary>
        protected internal MeshLevelLengthRangeResult() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own beyond what Result does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// EntryPoint names the native symbol, which carries an X prefix that the managed alias
        /// lacks; renaming the extern method leaves the binding intact, but changing EntryPoint
        /// breaks it. Cdecl means the caller pops the arguments, and CharSet.Ansi has no effect
        /// because no string is passed. The int return is a status code where 0 means success, and
        /// the connection comes back through the out pointer.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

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
                // Both JAM calls come before every native call in these wrappers, and they run
                // even when the native call then fails.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr ppConnection;
                // JAM.Lookup turns the object's Tag into a native pointer before the call, because
                // the extern takes an IntPtr, not a Tag.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection);
                // Any nonzero status, for example 7, goes to NXException.Create and is thrown, so
                // ppConnection is only used after a status of 0.
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                // The returned pointer is converted back through JAM.Lookup and handed to
                // NXObjectManager.Get. The cast throws InvalidCastException if that object is not
                // an IConnection, while a null from Get passes through as null.
                return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection));
            }
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

        /// <summary>
        /// Returns the coordinate index of the result. 
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// coordinate index
        ///</returns>
        /// 
        public int CoordinateIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int coordinateIndex;
                // Same sequence as Connection, but the index is a plain int written through the
                // out parameter, so no object lookup follows.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return coordinateIndex;
            }
        }

        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

        /// <summary>
        /// Returns the index of the definition.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// The value returned is greater than zero.
        ///</returns>
        /// 
        public int DefinitionIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int definitionIndex;
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return definitionIndex;
            }
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_flange_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);

        /// <summary>
        /// Returns the flange index of the result. 
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// The flange index equals zero if there are only one thickness 
        ///        value with no reference to a flange. This is true for connection of type Kconn and Nonmodeled.
        ///</returns>
        /// 
        public int FlangeIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int flangeIndex;
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return flangeIndex;
            }
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_length(IntPtr pResult, out double length);

        /// <summary>
        /// Returns the length of the connection.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// length
        ///</returns>
        /// 
        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double length;
                // The length arrives as a double straight from the native result; the managed side
                // does no unit conversion or rounding.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return length;
            }
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        /// <summary>
        /// Returns the location index of the result. 
        /// </summary>
        /// 
        /// <returns> 
        /// The location index equals zero if there is no location
        ///         information exactly like vertex results.
        ///</returns>
        ///
        public int LocationIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int locationIndex;
                // A zero here is a valid value, not a failure; failures surface only as the
                // nonzero status checked below.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RANGE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return locationIndex;
            }
        }
    }
}
