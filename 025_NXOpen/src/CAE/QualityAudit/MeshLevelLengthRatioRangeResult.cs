/*
 * Reads one result of a mesh-level length ratio range check from the native library. That covers
 * the connection it belongs to, the ratio, the two thicknesses the ratio was computed from, and
 * the coordinate, definition, flange and location indexes. Each property getter is independent. It
 * runs JAM.StartCall and JAM.SetLicenseContext, calls its own libqualityaudit export with the
 * pointer JAM.Lookup returns for this.Tag, and throws an NXException for any nonzero status. No
 * value is stored in the managed object, so reading Ratio, Thickness1 and Thickness2 one after
 * another makes three separate native calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents a mesh level length ratio range result.
    /// </summary>
    public  class MeshLevelLengthRatioRangeResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// Instances cannot be made with new outside this assembly, because the constructor is
        /// protected internal.
        /// </summary>
        protected internal MeshLevelLengthRatioRangeResult() { }
        /// <summary>
        /// Forwards to Result.initialize and adds nothing. The new modifier hides the base method
        /// rather than overriding it, so which one runs depends on the static type used for the
        /// call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Binds to the X-prefixed native export. The signature (an IntPtr in, an IntPtr out and an
        /// int status) must match the native function for the call to marshal correctly.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

        /// <summary>
        /// Returns the connection to which the result belongs.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// connection
        ///</returns>
        public NXOpen.CAE.Connections.IConnection Connection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr ppConnection;
                // JAM.Lookup converts the Tag to the IntPtr the native side expects; every getter
                // of this class uses the same conversion.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection);
                // A nonzero status, say 2, is thrown as NXException.Create(2); only a status of 0
                // reaches the return.
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                // The out pointer is mapped back through JAM.Lookup and NXObjectManager.Get. The
                // explicit cast to the IConnection interface throws InvalidCastException for any
                // other object and passes a null through unchanged.
                return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection));
            }
        }

        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

        /// <summary>
        /// Returns the coordinate index of the result. 
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// coordinate index
        ///</returns>
        public int CoordinateIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int coordinateIndex;
                // C# counts coordinateIndex as assigned once it is passed as out, so it needs no
                // initializer; its value is returned exactly as the native result gives it.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return coordinateIndex;
            }
        }

        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

        /// <summary>
        /// Returns the index of the definition.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// The value returned is greater than zero.
        ///</returns>
        public int DefinitionIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int definitionIndex;
                // The native value is returned unchecked; the greater-than-zero range in the doc
                // comment is not enforced on this side.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return definitionIndex;
            }
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);

        /// <summary>
        /// Returns the flange index of the result. 
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// The flange index equals zero if there are only one thickness 
        ///        value with no reference to a flange. This is true for connection of type Kconn and Nonmodeled.
        ///</returns>
        public int FlangeIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int flangeIndex;
                // The flange index is returned as is; a zero is passed on to the caller, not
                // treated as an error.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return flangeIndex;
            }
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

        /// <summary>
        /// Returns the location index of the result. 
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// The location index equals zero if there is no location
        ///         information exactly like vertex results.
        ///</returns>
        public int LocationIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int locationIndex;
                // Same pattern as the other index getters; only the export name differs.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return locationIndex;
            }
        }
        /// <summary>
        /// Ratio is read back from the native result, not computed here from Thickness1 and
        /// Thickness2, so the managed side does no division.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio(IntPtr pResult, out double ratio);

        /// <summary>
        /// Returns ratio of the mesh levels.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// ratio
        ///</returns>
        public double Ratio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double ratio;
                // For example, if the native result holds 1.5, that double is returned as 1.5 with
                // no rounding or conversion.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out ratio);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return ratio;
            }
        }
        /// <summary>
        /// Thickness1 and Thickness2 bind to separate exports with the same shape: an IntPtr in, a
        /// double out and an int status.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1(IntPtr pResult, out double thickness);

        /// <summary>
        /// Returns the thickness1 used to compute the ratio.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// thickness
        ///</returns>
        public double Thickness1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double thickness;
                // Returns the first thickness the native check used, fetched fresh on each read.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return thickness;
            }
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2(IntPtr pResult, out double thickness);

        /// <summary>
        /// Returns the thickness2 used to compute the ratio.
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        /// 
        /// <returns> 
        /// thickness
        ///</returns>
        public double Thickness2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double thickness;
                // A nonzero status from the thickness2 export throws before the local thickness is
                // returned, exactly as for thickness1.
                int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
                if (__nxj_result_internal != 0)
                   throw NXOpen.NXException.Create(__nxj_result_internal);

                return thickness;
            }
        }
    }
}
