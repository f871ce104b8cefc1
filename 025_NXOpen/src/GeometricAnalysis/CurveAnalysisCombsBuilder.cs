/*
 * Wraps a native curve-inflection analysis builder held in libmodl and exposes its settings as
 * properties, each of which forwards to one exported function. Every member follows the same path.
 * It passes "solid_modeling" to JAM.StartCall, then JAM.Lookup turns this builder's Tag into the
 * native handle, then the native function runs, and a nonzero status is rethrown through
 * NXException.Create. Sub-builders and the curve collector come back as raw handles, which are
 * mapped back to Tags and resolved to managed objects through NXObjectManager. The direction
 * vector crosses as a Tag instead. The class declares no fields of its own, so every value is read
 * from or written to the native builder on each access.
 */
namespace NXOpen.GeometricAnalysis
{
    
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents a builder to create curve analysis of combs<br></br> 
    /// </summary>
    [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
    public class CurveAnalysisCombsBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so outside code cannot construct this builder directly; instances
        /// come from within this assembly or from derived classes.
        /// </summary>
        protected internal CurveAnalysisCombsBuilder() : 
                base()
        {
        }
        
        internal void initialize()
        {
            // Adds nothing beyond the base Builder initialization.
            base.initialize();
        }
        
        /// <summary>
        /// Forces the combs to be recomputed in multiview windows in which they are displayed.
        /// 
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_COMBS_BUILDER_update_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_COMBS_BUILDER_update_curves([In] System.IntPtr builder);
        
        /// <summary>
        /// Forces the combs to be recomputed in multiview windows in which they are displayed.
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis..")]
        public void UpdateCurves()
        {
            // Called before the native function, as in every member here, always with the same
            // "solid_modeling" string.
            JAM.StartCall("solid_modeling");
            // The entry point takes the builder's native handle rather than its Tag, so JAM.Lookup
            // converts it first; the int result is only a status code.
            int __internalreturnval = JA_CURVE_ANALYSIS_COMBS_BUILDER_update_curves(JAM.Lookup(this.Tag));
            // Zero means success; any other value is an error code that NXException.Create turns
            // into an exception, so the call either completes or throws.
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
        }
        
        /// <summary>
        /// Native getter that hands back the comb options sub-builder as a raw handle through the
        /// out parameter, while the int return carries the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_COMBS_BUILDER_get_comb_options", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_COMBS_BUILDER_get_comb_options([In] System.IntPtr builder, [Out] out System.IntPtr combOptions);
        
        /// <summary>
        /// Gets an instance of comb options builder. 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis..")]
        public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
        {
            get
            {
                JAM.StartCall("solid_modeling");
                // Starts at IntPtr.Zero and is used only after the status check has passed.
                System.IntPtr __temp_combOptions = System.IntPtr.Zero;
                int __internalreturnval = JA_CURVE_ANALYSIS_COMBS_BUILDER_get_comb_options(JAM.Lookup(this.Tag), out __temp_combOptions);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
                // The handle is mapped back to a Tag with JAM.Lookup and then to the managed
                // wrapper with NXObjectManager.Get; the cast throws InvalidCastException if the
                // registered object is of another type.
                NXOpen.GeometricUtilities.CombOptionsBuilder __return_value = ((NXOpen.GeometricUtilities.CombOptionsBuilder)(NXObjectManager.Get(JAM.Lookup(__temp_combOptions))));
                return __return_value;
            }
        }
        
        /// <summary>
        /// Same shape as the comb options getter, returning the curve range sub-builder as a raw
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_COMBS_BUILDER_get_curve_range", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_COMBS_BUILDER_get_curve_range([In] System.IntPtr builder, [Out] out System.IntPtr curveRange);
        
        /// <summary>
        /// Gets a curve range builder. 
        /// </summary>
        /// <returns> curve range builder  </returns>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis..")]
        public NXOpen.GeometricUtilities.CurveRangeBuilder CurveRange
        {
            get
            {
                JAM.StartCall("solid_modeling");
                System.IntPtr __temp_curveRange = System.IntPtr.Zero;
                int __internalreturnval = JA_CURVE_ANALYSIS_COMBS_BUILDER_get_curve_range(JAM.Lookup(this.Tag), out __temp_curveRange);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
                // Resolved exactly as in CombOptions: handle to Tag to managed wrapper, then cast
                // to CurveRangeBuilder.
                NXOpen.GeometricUtilities.CurveRangeBuilder __return_value = ((NXOpen.GeometricUtilities.CurveRangeBuilder)(NXObjectManager.Get(JAM.Lookup(__temp_curveRange))));
                return __return_value;
            }
        }
        
        /// <summary>
        ///  Represents the direction options for Inspect Curvature. 
        /// </summary>
        public enum DirectionOptionType
        {
            
            /// <summary>
            /// Default
            /// 
            /// </summary>
            None,
            
            /// <summary>
            /// Plane Of Curve
            /// 
            /// </summary>
            PlaneOfCurve,
            
            /// <summary>
            /// Specify Vector
            /// 
            /// </summary>
            SpecifyVector,
            
            /// <summary>
            /// Work View
            /// 
            /// </summary>
            WorkView,
        }
        
        /// <summary>
        /// The enum crosses as its underlying int, so member order fixes the values the native side
        /// sees: None is 0, PlaneOfCurve 1, SpecifyVector 2, WorkView 3. Reordering or inserting
        /// members changes what is sent and read.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_COMBS_BUILDER_get_direction_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_COMBS_BUILDER_get_direction_option([In] System.IntPtr builder, [Out] out NXOpen.GeometricAnalysis.CurveAnalysisCombsBuilder.DirectionOptionType option);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_COMBS_BUILDER_set_direction_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_COMBS_BUILDER_set_direction_option([In] System.IntPtr builder, [In] NXOpen.GeometricAnalysis.CurveAnalysisCombsBuilder.DirectionOptionType option);
        
        /// <summary>
        /// Gets or sets the comb direction. 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis..")]
        public NXOpen.GeometricAnalysis.CurveAnalysisCombsBuilder.DirectionOptionType DirectionOption
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.GeometricAnalysis.CurveAnalysisCombsBuilder.DirectionOptionType __return_value;
                // The out argument is assigned by the extern, so no initial value is needed; it is
                // returned only when the status is zero.
                int __internalreturnval = JA_CURVE_ANALYSIS_COMBS_BUILDER_get_direction_option(JAM.Lookup(this.Tag), out __return_value);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.GeometricAnalysis.CurveAnalysisCombsBuilder.DirectionOptionType __value = value;
                // The enum value is passed through unchecked, so a cast integer outside 0 to 3
                // reaches the native side as is.
                int __internalreturnval = JA_CURVE_ANALYSIS_COMBS_BUILDER_set_direction_option(JAM.Lookup(this.Tag), __value);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
            }
        }
        
        /// <summary>
        /// Native getter for the collector of selected curves, returned as a raw handle like the
        /// sub-builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_COMBS_BUILDER_get_selected_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_COMBS_BUILDER_get_selected_curves([In] System.IntPtr builder, [Out] out System.IntPtr selectedCurve);
        
        /// <summary>
        /// Gets an object representing the collection of selected curves to display
        /// the combs on.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis..")]
        public NXOpen.ScCollector SelectedCurves
        {
            get
            {
                JAM.StartCall("solid_modeling");
                System.IntPtr __temp_selectedCurve = System.IntPtr.Zero;
                int __internalreturnval = JA_CURVE_ANALYSIS_COMBS_BUILDER_get_selected_curves(JAM.Lookup(this.Tag), out __temp_selectedCurve);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
                // Resolved to an ScCollector the same way as the sub-builders; each access calls
                // the native side again, since nothing is cached here.
                NXOpen.ScCollector __return_value = ((NXOpen.ScCollector)(NXObjectManager.Get(JAM.Lookup(__temp_selectedCurve))));
                return __return_value;
            }
        }
        
        /// <summary>
        /// Unlike the other getters, the vector crosses as a Tag rather than a handle, so no
        /// JAM.Lookup is applied to the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_COMBS_BUILDER_get_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_COMBS_BUILDER_get_vector([In] System.IntPtr builder, [Out] out NXOpen.Tag vect);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_COMBS_BUILDER_set_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_COMBS_BUILDER_set_vector([In] System.IntPtr builder, [In] NXOpen.Tag vect);
        
        /// <summary>
        /// Gets or sets the comb direction vector. 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis..")]
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tag __temp_vect = NXOpen.Tag.Null;
                int __internalreturnval = JA_CURVE_ANALYSIS_COMBS_BUILDER_get_vector(JAM.Lookup(this.Tag), out __temp_vect);
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
                // Resolved directly from the Tag with NXObjectManager.Get and cast to Direction.
                NXOpen.Direction __return_value = ((NXOpen.Direction)(NXObjectManager.Get(__temp_vect)));
                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Direction __value = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null raises no NullReferenceException here; only the native status decides
                // whether NXException follows.
                int __internalreturnval = JA_CURVE_ANALYSIS_COMBS_BUILDER_set_vector(JAM.Lookup(this.Tag), (((object)(__value)) == null ? NXOpen.Tag.Null : __value.Tag));
                if ((__internalreturnval != 0))
                {
                    throw NXException.Create(__internalreturnval);
                }
            }
        }
    }
}
