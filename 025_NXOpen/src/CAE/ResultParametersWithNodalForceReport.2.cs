using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Nodal Force Report Explorer view's parameters for showing nodal force results<br /> 
    /// </summary>
    public  class ResultParametersWithNodalForceReport : TaggedObject
    {
        #region Helper Methods
        /// <summary>
        /// Each entry point takes this object's own Tag as the first argument and returns an int
        /// status where 0 means success.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReport(Tag parameter, out Tag nodalForceReport);
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentIteration(Tag parameter, out Tag iteration);
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentIteration(Tag parameter, Tag iteration);
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetUnit(Tag parameter, out Tag unit);
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetUnit(Tag parameter, Tag unit);
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultType(Tag parameter, out ResultParametersWithNodalForceReport.ResultType resultType);
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultType(Tag parameter, ResultParametersWithNodalForceReport.ResultType resultType);
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultComp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultComp(Tag parameter, out Result.Component resultComp);
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultComp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultComp(Tag parameter, Result.Component resultComp);
        #endregion
        #region Plumbing
        /// <exclude />
        protected internal ResultParametersWithNodalForceReport()
        {
        }
        /// <summary>
        /// Only forwards to the base class; it exists so the object manager can initialize
        /// instances built through the protected internal constructor.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the NodalForceReport in the part<br /> 
        /// </summary>
        /// 
        ///<returns>  Returns the NodalForceReport in the part </returns>
        ///
        public NodalForceReport GetNodalForceReport()
        {
            // Every public method opens the native call with the same two arguments before
            // touching the library; keep this first so each entry point is set up the same way.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmp_nodalForceReport;
            // Any nonzero status from the native call is turned into an NXException before the out
            // tag is read, so a failed lookup never reaches the object manager.
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetNodalForceReport( Tag, out tmp_nodalForceReport );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
            
            // The native side returns only a tag; NXObjectManager.Get maps it to the managed
            // wrapper, and the cast throws InvalidCastException if that object is not a
            // NodalForceReport.
            return (NodalForceReport)(NXObjectManager.Get( tmp_nodalForceReport ));
        }
        /// <summary>
        /// Returns the iteration of the NodalForceReport displayed nodes<br /> 
        /// </summary>
        /// 
        ///<returns>  Returns the iteration of the NodalForceReport displayed nodes </returns>
        ///
        public BaseIteration GetCurrentIteration()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmp_iteration;
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentIteration( Tag, out tmp_iteration );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
            
            // The cast throws InvalidCastException if the tag maps to an object that is not a
            // BaseIteration.
            return (BaseIteration)(NXObjectManager.Get( tmp_iteration ));
        }
        /// <summary>
        /// Sets the iteration of the NodalForceReport displayed nodes<br /> 
        /// </summary>
        /// 
        ///<param name="iteration">
        ///-Iteration to display Nodal Force Report</param> 
        ///
        public void SetCurrentIteration( BaseIteration iteration)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null iteration is passed as Tag.Null rather than dereferenced, so the native
            // library, not this wrapper, decides whether clearing the iteration is allowed.
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentIteration( Tag, iteration == null ? Tag.Null : iteration.Tag );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
        }
        /// <summary>
        /// Returns the units for the NodalForceReport<br /> 
        /// </summary>
        /// 
        ///<returns>  Returns the unit </returns>
        ///
        public Unit GetUnit()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmp_unit;
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetUnit( Tag, out tmp_unit );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
            
            // The cast throws InvalidCastException if the tag maps to an object that is not a
            // Unit.
            return (Unit)(NXObjectManager.Get( tmp_unit ));
        }
        /// <summary>
        /// Sets the units for the NodalForceReport<br /> 
        /// </summary>
        /// 
        ///<param name="unit">
        ///-Unit to set the NodalForceReport reading in</param> 
        ///
        public void SetUnit( Unit unit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null unit is sent as Tag.Null, the same way a null iteration is handled; whether
            // that is accepted is left to the native library, which reports refusal as a nonzero
            // status.
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetUnit( Tag, unit == null ? Tag.Null : unit.Tag );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
        }
        /// <summary>
        /// Returns the type of result (Force/Moment) the NodalForceReport is reading<br /> 
        /// </summary>
        /// 
        ///<returns>  Returns the result type </returns>
        ///
        public ResultParametersWithNodalForceReport.ResultType GetCurrentResultType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            ResultParametersWithNodalForceReport.ResultType tmp_resultType;
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultType( Tag, out tmp_resultType );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
            
            // Only the marshalled enum is returned; no object-manager lookup is needed because the
            // value is not a tag.
            return tmp_resultType;
        }
        /// <summary>
        /// Sets the type of result (Force/Moment) the NodalForceReport is reading<br /> 
        /// </summary>
        /// 
        ///<param name="resultType">
        ///-Result type of report</param> 
        ///
        public void SetCurrentResultType( ResultParametersWithNodalForceReport.ResultType resultType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The enum is passed through unchecked, so a value cast from an int outside Force or
            // Moment reaches the native library and any refusal comes back as an NXException.
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultType( Tag, resultType );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
        }
        /// <summary>
        /// Returns the component (x/y/z/total) of the result type the NodalForceReport is reading<br /> 
        /// </summary>
        /// 
        ///<returns>  Returns the result component </returns>
        ///
        public Result.Component GetCurrentResultComp()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Result.Component tmp_resultComp;
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_GetCurrentResultComp( Tag, out tmp_resultComp );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
            
            return tmp_resultComp;
        }
        /// <summary>
        /// Sets the component (x/y/z/total) of the result type the NodalForceReport is reading<br /> 
        /// </summary>
        /// 
        ///<param name="resultComp">
        ///-Result component of report</param> 
        ///
        public void SetCurrentResultComp( Result.Component resultComp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Like the result type, the component is passed through unchecked and any rejection by
            // the native side surfaces only as an NXException.
            int jaam_result = JA_CAE_RESULT_PARAMETERS_WITH_NODAL_FORCE_REPORT_SetCurrentResultComp( Tag, resultComp );
            if (jaam_result != 0) throw NXException.Create( jaam_result );
        }
        #endregion
        #region Nested Types

        #region ResultType

        /// <summary>
        /// Represents the result type of a result<br />
        /// </summary>
        public enum ResultType
        {
            /// <summary>
            /// Show forces<br /> 
            /// </summary>
            Force = 0,
            /// <summary>
            /// Show moments<br /> 
            /// </summary>
            Moment = 1,
        }

        #endregion

        #endregion
    }
}
