/*
 * Wraps a native curve-inflection analysis builder in libmodl. It exposes the selected curves, a
 * direction option and vector, and a call that produces Point objects at the inflections. Each
 * member passes "solid_modeling" to JAM.StartCall, then JAM.Lookup converts this builder's Tag
 * into the native handle. A nonzero status from the native function is rethrown through
 * NXException.Create. Handles and Tags that come back are resolved to managed objects through
 * NXObjectManager, or through JAM.ToObjectArray for the point list. The class keeps no fields of
 * its own, so all state lives on the native builder.
 */
namespace NXOpen.GeometricAnalysis
{
    
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents an builder of inflection of curve analysis<br></br> 
    /// </summary>
    [System.Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysisBuilder.")]
    public class CurveAnalysisInflectionsBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so outside code cannot construct this builder directly; instances
        /// come from within this assembly or from derived classes.
        /// </summary>
        protected internal CurveAnalysisInflectionsBuilder() : 
                base()
        {
        }
        
        internal void initialize()
        {
            // Adds nothing beyond the base Builder initialization.
            base.initialize();
        }
        
        /// <summary>
        /// Returns two out values together: the number of points and a pointer to their array,
        /// while the int return carries only the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_create_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_create_points([In] System.IntPtr builder, [Out] out int pointCount, [Out] out System.IntPtr pointArray);
        
        /// <summary>
        /// Creates points at the curve inflections.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysisBuilder..")]
        public NXOpen.Point[] CreatePoints()
        {
            JAM.StartCall("solid_modeling");
            // Count and pointer start at zero and are read only after the status check passes.
            int __temp_pointCount = 0;
            System.IntPtr __temp_pointArray = System.IntPtr.Zero;
            int __internalreturnval = JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_create_points(JAM.Lookup(this.Tag), out __temp_pointCount, out __temp_pointArray);
            // Any nonzero status throws before the pointer is touched, so a failed call never
            // yields a partial array.
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
            // JAM.ToObjectArray reads pointCount entries from the native array and wraps each as a
            // Point. For example, a count of 3 gives a three-element Point[], and the cast fixes
            // the static type.
            NXOpen.Point[] __return_value = ((NXOpen.Point[])(JAM.ToObjectArray(typeof(NXOpen.Point), __temp_pointCount, __temp_pointArray)));
            return __return_value;
        }
        
        /// <summary>
        /// Represents the direction options for Analysis Inflections. 
        /// </summary>
        /// <seealso cref="NXOpen.GeometricAnalysis.CurveAnalysisInflectionsBuilder.DirectionOption" />
        public enum DirectionOptionType
        {
            
            /// <summary>
            /// None
            /// 
            /// </summary>
            None,
            
            /// <summary>
            /// Plane of curve
            /// 
            /// </summary>
            PlaneOfCurve,
            
            /// <summary>
            /// Specify vector
            /// 
            /// </summary>
            SpecifyVector,
            
            /// <summary>
            /// Work view
            /// 
            /// </summary>
            WorkView,
        }
        
        /// <summary>
        /// The enum crosses as its underlying int, so member order fixes the values exchanged: None
        /// is 0, PlaneOfCurve 1, SpecifyVector 2, WorkView 3. This type is separate from the combs
        /// builder's enum of the same name and cannot be passed in its place.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_direction_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_direction_option([In] System.IntPtr builder, [Out] out NXOpen.GeometricAnalysis.CurveAnalysisInflectionsBuilder.DirectionOptionType option);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_set_direction_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_set_direction_option([In] System.IntPtr builder, [In] NXOpen.GeometricAnalysis.CurveAnalysisInflectionsBuilder.DirectionOptionType option);
        
        /// <summary>
        /// Gets or sets the inflection direction option. 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysisBuilder..")]
        public NXOpen.GeometricAnalysis.CurveAnalysisInflectionsBuilder.DirectionOptionType DirectionOption
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.GeometricAnalysis.CurveAnalysisInflectionsBuilder.DirectionOptionType __return_value;
                // The out argument is assigned by the extern and returned only when the status is
                // zero.
                int __internalreturnval = JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_direction_option(JAM.Lookup(this.Tag), out __return_value);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.GeometricAnalysis.CurveAnalysisInflectionsBuilder.DirectionOptionType __value = value;
                // The enum value is passed through unchecked, so a cast integer outside 0 to 3
                // reaches the native side as is.
                int __internalreturnval = JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_set_direction_option(JAM.Lookup(this.Tag), __value);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
            }
        }
        
        /// <summary>
        /// Native getter for the selected-curve collector, returned as a raw handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_selected_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_selected_curves([In] System.IntPtr builder, [Out] out System.IntPtr selectedCurve);
        
        /// <summary>
        /// Gets an object that represents the collection of selected curves on which to display
        /// the inflections.
        /// </summary>
        /// <returns> object that represents the collection of selected curves on which to display
        ///             the inflections. </returns>
        [System.Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysisBuilder..")]
        public NXOpen.ScCollector SelectedCurves
        {
            get
            {
                JAM.StartCall("solid_modeling");
                System.IntPtr __temp_selectedCurve = System.IntPtr.Zero;
                int __internalreturnval = JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_selected_curves(JAM.Lookup(this.Tag), out __temp_selectedCurve);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
                // The handle is mapped back to a Tag with JAM.Lookup, then resolved and cast to
                // ScCollector; each access asks the native side again.
                NXOpen.ScCollector __return_value = ((NXOpen.ScCollector)(NXObjectManager.Get(JAM.Lookup(__temp_selectedCurve))));
                return __return_value;
            }
        }
        
        /// <summary>
        /// The vector crosses as a Tag, not a handle, so its result skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_vector([In] System.IntPtr builder, [Out] out NXOpen.Tag vect);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_set_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_set_vector([In] System.IntPtr builder, [In] NXOpen.Tag vect);
        
        /// <summary>
        /// Gets or sets the inflection direction vector. 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysisBuilder..")]
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tag __temp_vect = NXOpen.Tag.Null;
                int __internalreturnval = JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_get_vector(JAM.Lookup(this.Tag), out __temp_vect);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
                // Resolved from the Tag with NXObjectManager.Get and cast to Direction.
                NXOpen.Direction __return_value = ((NXOpen.Direction)(NXObjectManager.Get(__temp_vect)));
                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Direction __value = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced; only the
                // native status decides whether NXException follows.
                int __internalreturnval = JA_CURVE_ANALYSIS_INFLECTIONS_BUILDER_set_vector(JAM.Lookup(this.Tag), (((object)(__value)) == null ? NXOpen.Tag.Null : __value.Tag));
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
            }
        }
    }
}
