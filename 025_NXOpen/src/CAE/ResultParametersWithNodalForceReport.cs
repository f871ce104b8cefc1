/*
 * Wraps a native result-parameters object that carries nodal force reports. Callers can read and
 * set the iteration used for the force calculation, the unit, whether force or moment is reported,
 * the result component and centroid display, and can fetch the reports themselves. Each method
 * opens a licensed call under nx_masterfem and nx_design_dramerel, sets the licence context, then calls
 * one libcaepost export with this object's Tag. Object values come back as native Tags that
 * NXObjectManager maps to managed wrappers, while enums and bools cross the boundary directly. All
 * state lives in the native object, and any nonzero return code throws an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents a result parameter with nodal force report.</para>
    /// </summary>
    /// 
    /// <since>NX1953.0.0</since>
    public class ResultParametersWithNodalForceReport : TaggedObject
    {
        /// <summary>
        /// <para>Represents the type of reaction force.</para>
        /// </summary>
        /// 
        /// <since>NX10.0.0</since>
        public enum ResultType
        {
            /// <summary>
            /// These numbers cross the native boundary as plain ints, so 0 must stay Force and 1
            /// Moment for both sides to agree.
            /// </summary>
            Force = 0,
            Moment = 1
        }
        /// <summary>
        /// Returns only a Tag; GetNodalForceReport then looks up the managed wrapper for it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReport(Tag parameter, out Tag nodalForceReport);
        /// <summary>
        /// The iteration comes back as a Tag, which GetCurrentIteration maps to a BaseIteration.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentIteration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentIteration(Tag parameter, out Tag iteration);
        /// <summary>
        /// Takes the iteration as a Tag; SetCurrentIteration sends Tag.Null when given null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentIteration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentIteration(Tag parameter, Tag iteration);
        /// <summary>
        /// Unit read and write also travel as Tags, mapped in GetUnit and SetUnit.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetUnit(Tag parameter, out Tag unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetUnit(Tag parameter, Tag unit);
        /// <summary>
        /// ResultType is marshalled as its underlying int, both for the out value and for the
        /// argument of the setter below.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultType(Tag parameter, out ResultType resultType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultType(Tag parameter, ResultType resultType);
        /// <summary>
        /// Result.Component crosses by value as that enum's underlying integer, in both directions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultComp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultComp(Tag parameter, out NXOpen.CAE.Result.Component resultComp);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultComp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultComp(Tag parameter, NXOpen.CAE.Result.Component resultComp);
        /// <summary>
        /// Gives back a count and a pointer to native Tags. Both are needed to build the managed
        /// array, and GetNodalForceReports reads them only after checking the return code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReports(Tag resultParameter, out int numOfFreebodies, out IntPtr freebodyList);
        /// <summary>
        /// Setter for centroid display; the matching getter below reads its flag back as one byte
        /// through MarshalAs U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetDisplayAtCentroid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetDisplayAtCentroid(Tag parameter, bool displayAtCentroid);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetDisplayAtCentroid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetDisplayAtCentroid(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool displayAtCentroid);

        /// <summary>
        /// Empty and protected internal, so outside code cannot construct instances directly; setup
        /// is left to initialize.
        /// </summary>
        protected internal ResultParametersWithNodalForceReport() { }
        /// <summary>
        /// Hides the TaggedObject initialize without override or new and only forwards to it, since
        /// this class keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns nodal force report object which is a freebody created from result parameter object</para>
        /// </summary>
        /// 
        /// <returns> </returns>
        /// 
        /// <since>NX1953.0.0</since>
        /// 
        /// <deprecated>Deprecated in NX1953.0.0.  Use NXOpen.CAE.ResultParametersWithNodalForceReport.GetNodalForceReports</deprecated>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.ResultParametersWithNodalForceReport.GetNodalForceReports")]
        public NodalForceReport GetNodalForceReport()
        {
            // The method is marked Obsolete, so callers get a compiler warning naming
            // GetNodalForceReports. This call reads a single report Tag, whereas that method
            // returns an array. Only two licence names are listed here, where the multi-value
            // wrapper also accepts sc_results_viewer.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag nodalForceReport_tag;
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReport(this.Tag, out nodalForceReport_tag);
            // The check comes before the Tag is used, so a failed call never reaches the object
            // lookup.
            if (ugErr != 0)
                throw NXException.Create(ugErr);

        
            // NXObjectManager maps the Tag to its managed wrapper, and the cast throws
            // InvalidCastException if that wrapper is not a NodalForceReport.
            return (NodalForceReport)NXOpen.Utilities.NXObjectManager.Get(nodalForceReport_tag);
        }

        /// <summary>
        /// <para>Returns current iteration used in force calculation</para>
        /// </summary>
        /// 
        /// <returns> Current iteration used in force calculation</returns>
        /// 
        /// <since>NX10.0.0</since>
        public NXOpen.CAE.BaseIteration GetCurrentIteration()
        {
            // Reads the iteration currently used by the force calculation from native state;
            // nothing is cached here.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag iteration_tag;
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentIteration(this.Tag, out iteration_tag);
            if (ugErr != 0)
                throw NXException.Create(ugErr);

        
            // The cast to BaseIteration relies on the native side returning a Tag of an iteration
            // object; any other wrapper type makes the cast throw.
            return (NXOpen.CAE.BaseIteration)NXOpen.Utilities.NXObjectManager.Get(iteration_tag);
        }

        /// <summary>
        /// <para>Sets current iteration used in force calculation</para>
        /// </summary>
        /// 
        /// <param name="iteration">Current iteration used in force calculation</param>
        /// 
        /// <since>NX10.0.0</since>
        public void SetCurrentIteration(NXOpen.CAE.BaseIteration iteration)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null iteration is sent as Tag.Null rather than dereferenced, so null does not
            // throw in managed code. Whether the native side accepts it shows only through its
            // return code.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentIteration(this.Tag, (null == iteration) ? NXOpen.Tag.Null : iteration.Tag);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            }

        /// <summary>
        /// <para>Returns unit of reaction force</para>
        /// </summary>
        /// 
        /// <returns> Unit of reaction force</returns>
        /// 
        /// <since>NX10.0.0</since>
        public NXOpen.Unit GetUnit()
        {
            // Reads the unit of the reaction force; the returned Tag is turned into an NXOpen.Unit
            // below.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag unit_tag;
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetUnit(this.Tag, out unit_tag);
            if (ugErr != 0)
                throw NXException.Create(ugErr);

        
            // Same lookup and cast pattern as the iteration getter, with Unit as the target type.
            return (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(unit_tag);
        }

        /// <summary>
        /// <para>Sets unit of reaction force</para>
        /// </summary>
        /// 
        /// <param name="unit">Unit of reaction force</param>
        /// 
        /// <since>NX10.0.0</since>
        public void SetUnit(NXOpen.Unit unit)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null unit likewise becomes Tag.Null, and any rejection by native code arrives as
            // an NXException.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetUnit(this.Tag, (null == unit) ? NXOpen.Tag.Null : unit.Tag);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            }

        /// <summary>
        /// <para>Returns current result type</para>
        /// </summary>
        /// 
        /// <returns> Current result type</returns>
        /// 
        /// <since>NX10.0.0</since>
        public ResultType GetCurrentResultType()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            ResultType resultType;
            // The enum is filled directly by the marshaller from the native int, with no lookup
            // step as for Tag results.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultType(this.Tag, out resultType);
            if (ugErr != 0)
                throw NXException.Create(ugErr);

        
            // The value is returned as received, so a native integer outside 0 and 1 would come
            // back as an unnamed ResultType value.
            return resultType;
        }

        /// <summary>
        /// <para>Sets current result type</para>
        /// </summary>
        /// 
        /// <param name="resultType">Current result type</param>
        /// 
        /// <since>NX10.0.0</since>
        public void SetCurrentResultType(ResultType resultType)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check is made here. A value cast from an int other than 0 or 1 reaches
            // native code unchanged, and any rejection surfaces as an NXException.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultType(this.Tag, resultType);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            }

        /// <summary>
        /// <para>Returns current result component</para>
        /// </summary>
        /// 
        /// <returns> Current result component</returns>
        /// 
        /// <since>NX10.0.0</since>
        public NXOpen.CAE.Result.Component GetCurrentResultComp()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Result.Component resultComp;
            // Like the result type, the component enum is filled straight from the native integer.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultComp(this.Tag, out resultComp);
            if (ugErr != 0)
                throw NXException.Create(ugErr);

        
            return resultComp;
        }

        /// <summary>
        /// <para>Sets current result component</para>
        /// </summary>
        /// 
        /// <param name="resultComp">Current result component</param>
        /// 
        /// <since>NX10.0.0</since>
        public void SetCurrentResultComp(NXOpen.CAE.Result.Component resultComp)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The component is passed through unchecked, with the same reliance on the native
            // return code as the other setters.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultComp(this.Tag, resultComp);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            }

        /// <summary>
        /// <para>Returns all reaction force reports for all iterations efficiently.</para>
        /// </summary>
        /// <param name="freebodyList">Output freebodylist members</param>
        /// 
        /// <since>NX1953.0.0</since>
        public void GetNodalForceReports(out NodalForceReport[] freebodyList)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int freebodyList_size;
            IntPtr freebodyList_array;
            // Returns a count and a raw pointer; neither is used until the error check below has
            // passed.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReports(this.Tag, out freebodyList_size, out freebodyList_array);
            // On failure the out array is never assigned, because the throw leaves the method
            // before the assignment.
            if (ugErr != 0)
                throw NXException.Create(ugErr);

        
            // ToObjectArray builds the managed array from the count and pointer, with each native
            // Tag mapped to a NodalForceReport wrapper; the array has freebodyList_size elements.
            freebodyList = (NXOpen.CAE.NodalForceReport[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.NodalForceReport), freebodyList_size, freebodyList_array);
        }

        /// <summary>
        /// <para>Specifies whether to display the posting at the centroid.</para>
        /// </summary>
        /// <param name="displayAtCentroid">whether to display the posting at the centroid</param>
        /// 
        /// <since>NX12.0.0</since>
        public void SetDisplayAtCentroid(bool displayAtCentroid)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The bool is passed by value, and the new setting is held only by the native object,
            // where GetDisplayAtCentroid reads it back.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetDisplayAtCentroid(this.Tag, displayAtCentroid);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            }

        /// <summary>
        /// <para>Returns whether to display the posting at the centroid.</para>
        /// </summary>
        /// <returns> whether to display the posting at the centroid</returns>
        /// 
        /// <since>NX12.0.0</since>
        public bool GetDisplayAtCentroid()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool displayAtCentroid;
            // Reads the flag as one byte through the U1 marshalling on the import.
            int ugErr = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetDisplayAtCentroid(this.Tag, out displayAtCentroid);
            if (ugErr != 0)
                throw NXException.Create(ugErr);

            // Returned only after a zero return code, so the value always comes from a successful
            // native read.
            return displayAtCentroid;
        }
    }
}
