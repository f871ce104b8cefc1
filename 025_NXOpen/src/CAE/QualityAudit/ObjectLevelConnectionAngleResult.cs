/*
 * Exposes, read-only, what an object-level connection angle check recorded for one result: the
 * angle, the owning connection, and the coordinate, definition, flange and location indexes. Each
 * getter runs JAM.StartCall and JAM.SetLicenseContext, calls its own libqualityaudit export with
 * the pointer JAM.Lookup gives for this.Tag, and turns a nonzero status into a thrown NXException.
 * The values live in the native result and nothing is cached here, so repeated reads repeat the
 * native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents a connection angle.
    /// </summary>
    ///
    public  class ObjectLevelConnectionAngleResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly does not create
        /// these with new.
        /// </summary>
        protected internal ObjectLevelConnectionAngleResult() { }
        internal new void initialize()
        {
            // initialize is hidden with new, not overridden, and only calls Result.initialize; a
            // call through a Result reference runs the base version directly.
            base.initialize();
        }
        /// <summary>
        /// The angle comes back as a double through the out parameter; the int return is a status
        /// where 0 means success.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_angle(IntPtr pResult, out double angle);

        /// <summary>
        /// Returns the angle of the connection.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// angle
        ///</returns>
        public double Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle;
                // The angle is returned exactly as the native side reports it, with no unit
                // conversion or normalization here.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                // A nonzero status, for example 4, is passed to NXException.Create and thrown, so
                // angle is returned only after a status of 0.
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return angle;
            }
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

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
                // As in the other getters, the Tag is converted with JAM.Lookup because the export
                // takes an IntPtr.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                // The returned pointer is mapped back through JAM.Lookup and NXObjectManager.Get.
                // The IConnection cast throws InvalidCastException for another object type and
                // lets null through.
                return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection));
            }
        }

        /// <summary>
        /// Binds to the X-prefixed coordinate index export; the managed alias name does not affect
        /// which native symbol is called.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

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
                // coordinateIndex is an int written directly through the out parameter, so unlike
                // Connection no object lookup follows the call.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return coordinateIndex;
            }
        }

        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

        /// <summary>
        /// Returns the index of the definition.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// The value returned should be greater than zero.
        ///</returns>
        public int DefinitionIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int definitionIndex;
                // The native value is returned unchecked; the greater-than-zero range stated above
                // is not enforced on the managed side.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return definitionIndex;
            }
        }
        /// <summary>
        /// The out parameter is named coordinateIndex in this declaration, but marshaling is
        /// positional, so the value lands in the getter's flangeIndex local.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index(IntPtr pResult, out int coordinateIndex);

        /// <summary>
        /// Returns the flange index of the result. 
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// Value returned equals zero if there are only one thickness value
        ///        with no reference to a flange. This is true for connection of type Kconn and Nonmodeled.
        ///</returns>
        public int FlangeIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int flangeIndex;
                // A zero flange index is passed on to the caller as a normal value, not reported
                // as an error.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return flangeIndex;
            }
        }
        /// <summary>
        /// Same shape as the other index exports: an IntPtr in, an int out and an int status.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        /// <summary>
        /// Returns the location index of the result. 
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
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
                // Zero is a valid location index and is returned as is; only a nonzero status
                // throws.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return locationIndex;
            }
        }
    }
}
