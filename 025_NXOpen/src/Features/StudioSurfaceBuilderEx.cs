/*
 * Exposes the settings of a native studio-surface builder to managed code, holding no state except
 * the Tag inherited from FeatureBuilder. Every accessor runs the same steps in a fixed order:
 * JAM.StartCall, JAM.SetLicenseContext, a P/Invoke into libjafreeformsurfaces with the handle
 * JAM.Lookup gives for this.Tag, and then a check that turns any nonzero status into a thrown
 * NXException. Tolerances, flags and the transition enum cross the boundary by value. Sub-builders
 * and the section and guide lists come back as handles that NXObjectManager.Get maps to managed
 * objects. Nothing is cached, so every read asks the native side again.
 */
namespace NXOpen.Features {
    using System;
    
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    /// <summary>
    /// Only the Tag inherited from FeatureBuilder ties an instance to its native builder, and every
    /// property below derives its native handle from that Tag on each call rather than storing one.
    /// </summary>
    public class StudioSurfaceBuilderEx : FeatureBuilder {
        
        /// <summary>
        /// Each import here binds to an entry point in libjafreeformsurfaces with the Cdecl
        /// convention, so the caller clears the stack. Each returns an int status that is zero on
        /// success, and any out value is read only after that status has been checked.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged-code
        /// permission. This entry point writes the alignment sub-builder as a native pointer, which
        /// AlignmentMethod passes through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_alignment_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_alignment_method(System.IntPtr builder, out System.IntPtr alignmentMethod) ;        
        
        /// <summary>
        /// This entry point writes an NXOpen.Tag rather than an IntPtr, which is why BodyPreference
        /// hands its result straight to NXObjectManager.Get with no JAM.Lookup step. This signature
        /// and that getter must change together.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_body_preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_body_preference(System.IntPtr builder, out NXOpen.Tag featureOptions) ;        
        
        /// <summary>
        /// Reads the curvature tolerance as a double through the out parameter; the value means
        /// something only when the returned status is zero.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_curvature_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_curvature_tolerance(System.IntPtr builder, out double curvatureTolerance) ;        
        
        /// <summary>
        /// Sends the new curvature tolerance by value; the managed wrapper performs no range check
        /// before this call.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_set_curvature_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_curvature_tolerance(System.IntPtr builder, double curvatureTolerance) ;        
        
        /// <summary>
        /// Writes the handle of the continuity object for the first guide, which
        /// FirstGuideContinuity resolves through JAM.Lookup and then NXObjectManager.Get.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_first_guide_continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_first_guide_continuity(System.IntPtr builder, out System.IntPtr firstGuideContinuity) ;        
        
        /// <summary>
        /// Follows the same pattern as the first-guide import, but returns the continuity object
        /// tied to the first section.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_first_section_continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_first_section_continuity(System.IntPtr builder, out System.IntPtr firstSectionContinuity) ;        
        
        /// <summary>
        /// Writes the flow-direction sub-builder handle, which the FlowDirection getter resolves in
        /// the same two steps as the other object handles.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_flow_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_flow_direction(System.IntPtr builder, out System.IntPtr flowDirection) ;        
        
        /// <summary>
        /// Writes the curve-fit data handle for guides; the section counterpart further down has
        /// its own entry point.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_guide_curve_fit_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_guide_curve_fit_data(System.IntPtr builder, out System.IntPtr guideCurveFitData) ;        
        
        /// <summary>
        /// Writes the handle of the guide SectionList; this class offers no setter for the list
        /// itself, only the getter that resolves this handle.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_guide_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_guide_list(System.IntPtr builder, out System.IntPtr guideList) ;        
        
        /// <summary>
        /// Reads the intersection tolerance; like the other doubles, it crosses the boundary as a
        /// plain blittable value with no conversion.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_intersection_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_intersection_tolerance(System.IntPtr builder, out double intersectionTolerance) ;        
        
        /// <summary>
        /// Writes the intersection tolerance by value; any rejection shows up only as a nonzero
        /// status.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_set_intersection_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_intersection_tolerance(System.IntPtr builder, double intersectionTolerance) ;        
        
        /// <summary>
        /// Writes the handle for the continuity object of the last guide, the counterpart of the
        /// first-guide import above.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_last_guide_continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_last_guide_continuity(System.IntPtr builder, out System.IntPtr lastGuideContinuity) ;        
        
        /// <summary>
        /// Writes the handle for the continuity object of the last section, the counterpart of the
        /// first-section import above.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_last_section_continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_last_section_continuity(System.IntPtr builder, out System.IntPtr lastSectionContinuity) ;        
        
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_laydown_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_laydown_curve(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool laydownCurve) ;        
        
        /// <summary>
        /// Sends the laydown flag with the runtime's default bool marshaling, since this parameter
        /// carries no MarshalAs attribute.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_set_laydown_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_laydown_curve(System.IntPtr builder, bool laydownCurve) ;        
        
        /// <summary>
        /// Reads the position tolerance, one of the three distance tolerances next to tangent and
        /// curvature.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_position_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_position_tolerance(System.IntPtr builder, out double positionTolerance) ;        
        
        /// <summary>
        /// Writes the position tolerance; the double reaches native code unchanged.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_set_position_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_position_tolerance(System.IntPtr builder, double positionTolerance) ;        
        
        /// <summary>
        /// Writes the curve-fit data handle for sections, which SectionCurveFitData resolves to a
        /// CurveFitData object.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_section_curve_fit_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_section_curve_fit_data(System.IntPtr builder, out System.IntPtr sectionCurveFitData) ;        
        
        /// <summary>
        /// Writes the handle of the section SectionList, which the SectionList getter resolves with
        /// an explicit type name.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_section_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_section_list(System.IntPtr builder, out System.IntPtr sectionList) ;        
        
        /// <summary>
        /// Reads the split-surfaces flag as one byte through U1 marshaling, the same way as the
        /// laydown flag.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_split_surfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_split_surfaces(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSurfaces) ;        
        
        /// <summary>
        /// Sends the split-surfaces flag with default bool marshaling, like the laydown setter.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_set_split_surfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_split_surfaces(System.IntPtr builder, bool splitSurfaces) ;        
        
        /// <summary>
        /// Reads the tangent tolerance as a double through the out parameter.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_tangent_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_tangent_tolerance(System.IntPtr builder, out double tangentTolerance) ;        
        
        /// <summary>
        /// Writes the tangent tolerance as a double passed by value.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_set_tangent_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_tangent_tolerance(System.IntPtr builder, double tangentTolerance) ;        
        
        /// <summary>
        /// Reads the transition as TransitionOptions; the enum marshals as its underlying int, so
        /// the native side writes a plain integer.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_get_transition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_transition(System.IntPtr builder, out StudioSurfaceBuilderEx.TransitionOptions transition) ;        
        
        /// <summary>
        /// Sends the transition as its int value, counted in declaration order: NormalToEndSections
        /// is 0 and NoEndConstraint is 4.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_STUDIO_SURFACE_BUILDER_EX_set_transition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_transition(System.IntPtr builder, StudioSurfaceBuilderEx.TransitionOptions transition) ;        

        /// <summary>
        /// Represents the <see cref="StudioSurfaceBuilderEx"/> transition options.
        /// </summary>	
        public enum TransitionOptions
        {
            /// <summary>
            /// Options are tangent or normal to given section.
            /// </summary>	
            NormalToEndSections,
            /// <summary>
            /// All intermediate sections will ahve normal end constraints.
            /// </summary>	
            NormalToAllSections,
            /// <summary>
            /// Cubic transition.
            /// </summary>	
            Cubic,
            /// <summary>
            /// Linear end constraint with blend.
            /// </summary>	
            LinearAndBlend,
            /// <summary>
            /// No end slope angle constraints.
            /// </summary>	
            NoEndConstraint
        }

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a derived class can
        /// create an instance; the body sets nothing and leaves setup to initialize.
        /// </summary>
        protected internal StudioSurfaceBuilderEx()
        {
        }

        /// <summary>
        /// This class adds no fields, so its setup consists entirely of the FeatureBuilder step it
        /// delegates to.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the value of the <b>AlignmentMethod</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.AlignmentMethodBuilder"/> class and
        /// represents the orientation of alignment points on the guide and sections.
        /// </summary>	
        public NXOpen.GeometricUtilities.AlignmentMethodBuilder AlignmentMethod
        {
            // This property has no setter; callers read the alignment sub-builder and work on that
            // object directly.
            get 
            {
                // StartCall and SetLicenseContext always run before the native call, in that
                // order. The object getters use the no-argument StartCall, whereas the tolerance
                // and flag accessors pass two strings.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr alignmentMethodTmp;
                // JAM.Lookup turns this object's Tag into the native pointer the entry point
                // expects. The returned handle is also a native pointer, so it goes back through
                // Lookup at the next step.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_alignment_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignmentMethodTmp);
                // A nonzero status means the native call failed; throwing here leaves
                // alignmentMethodTmp unused, so no object built from an invalid handle is
                // returned.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast expects NXObjectManager.Get to yield an AlignmentMethodBuilder for this
                // handle; any other runtime type would raise InvalidCastException here.
                NXOpen.GeometricUtilities.AlignmentMethodBuilder alignmentMethodObj = ((NXOpen.GeometricUtilities.AlignmentMethodBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignmentMethodTmp))));
                return alignmentMethodObj;
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>BodyPreference</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.FeatureOptions"/> class and
        /// represents whether the feature should be created as an independent feature like
        /// NXOpen.Features.StudioSurface or as a base feature, NXOpen.Features.StudioSurfaceBase, for
        /// concatenation.
        /// </summary>	
        public NXOpen.GeometricUtilities.FeatureOptions BodyPreference
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag featureOptionsTmp;
                // This call is the only one in the class whose out value is a Tag instead of a
                // pointer.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_body_preference(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureOptionsTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // There is no JAM.Lookup here because the native side already produced a Tag,
                // which Get maps directly to the managed FeatureOptions.
                NXOpen.GeometricUtilities.FeatureOptions featureOptionsObj = ((NXOpen.GeometricUtilities.FeatureOptions)(NXOpen.Utilities.NXObjectManager.Get(featureOptionsTmp)));
                return featureOptionsObj;
            }
        }
        
        /// <summary>
        /// Returns and sets the value of the <b>CurvatureTolerance</b> property.<br/>
        /// 
        /// This property represents the distance tolerance used to determine project point
        /// curvature continuity in the studio surface.
        /// </summary>	
        public double CurvatureTolerance
        {
            get 
            {
                // The tolerance accessors pass "nx_freeform_1" and "features_modeling" to
                // StartCall in both the getter and the setter.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double curvatureToleranceTmp;
                // The out double stays unread unless the status below is zero.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_curvature_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvatureToleranceTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                double curvatureTolerance = curvatureToleranceTmp;
                return curvatureTolerance;
            }
            set 
            {
                // The setter opens the call with the same two strings as the getter.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double curvatureToleranceTmp = value;
                // The managed side performs no range check, so the native call alone decides
                // whether zero or a negative value is allowed, and its nonzero status becomes the
                // exception below.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_set_curvature_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), curvatureToleranceTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>FirstGuideContinuity</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.Continuity"/> class and
        /// represents the first guide continuity. If this is not null, it will be used to
        /// constraint the first guide with the specified relationship to the boundary surface.
        /// </summary>	
        public NXOpen.GeometricUtilities.Continuity FirstGuideContinuity
        {
            // The getter returns whatever continuity object the builder currently holds; this
            // class has no way to replace it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstGuideContinuityTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_first_guide_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstGuideContinuityTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The first-guide handle goes through Lookup and then Get before the cast to
                // Continuity, the same two-step resolution the other object getters use.
                NXOpen.GeometricUtilities.Continuity firstGuideContinuityObj = ((NXOpen.GeometricUtilities.Continuity)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstGuideContinuityTmp))));
                return firstGuideContinuityObj;
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>FirstSectionContinuity</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.Continuity"/> class and
        /// represents the first section continuity. If this is not null, it will be used to
        /// constraint the first section with the specified relationship to the boundary
        /// surface.
        /// </summary>	
        public NXOpen.GeometricUtilities.Continuity FirstSectionContinuity
        {
            // This getter mirrors FirstGuideContinuity, but reads the first-section continuity
            // object through its own entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstSectionContinuityTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_first_section_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstSectionContinuityTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast to Continuity raises InvalidCastException if Get yields an object of
                // another type for this handle.
                NXOpen.GeometricUtilities.Continuity firstSectionContinuityObj = ((NXOpen.GeometricUtilities.Continuity)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstSectionContinuityTmp))));
                return firstSectionContinuityObj;
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>FlowDirection</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.FlowDirection"/> class and
        /// represents the option to specify flow direction for the given the boundary
        /// surface at the first and last section.
        /// </summary>	
        public NXOpen.GeometricUtilities.FlowDirection FlowDirection
        {
            // The property type and the property share the name FlowDirection, so the fully
            // qualified type name is needed inside this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr flowDirectionTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_flow_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out flowDirectionTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The flow-direction handle is resolved with the same Lookup-then-Get pattern as
                // the continuity getters.
                NXOpen.GeometricUtilities.FlowDirection flowDirectionObj = ((NXOpen.GeometricUtilities.FlowDirection)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flowDirectionTmp))));
                return flowDirectionObj;
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>GuideCurveFitData</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.CurveFitData"/> class and
        /// represents the curve fit data for guide curves.
        /// </summary>	
        public NXOpen.GeometricUtilities.CurveFitData GuideCurveFitData
        {
            // This getter returns the guide fit settings object; the separate SectionCurveFitData
            // property returns the section settings.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr guideCurveFitDataTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_guide_curve_fit_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out guideCurveFitDataTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A failure status has already thrown by this point, so the handle being resolved
                // here came from a successful call.
                NXOpen.GeometricUtilities.CurveFitData guideCurveFitDataObj = ((NXOpen.GeometricUtilities.CurveFitData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideCurveFitDataTmp))));
                return guideCurveFitDataObj;
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>GuideList</b> property.<br/>
        /// 
        /// The list of guides for the studio surface. The list must have at least two
        /// guides to create the studio surface, while the upper limit is unspecified. If the
        /// number of guides fall below two, the dialog will show a guide list of two
        /// automatically.
        /// </summary>	
        public SectionList GuideList
        {
            // This getter only returns the list; it neither adds guides nor checks the minimum of
            // two guides described in the summary.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr guideListTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_guide_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out guideListTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Get receives the type name "NXOpen.SectionList" along with the handle, which the
                // other object getters leave out; the result is still cast to SectionList.
                SectionList guideListObj = ((SectionList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideListTmp), "NXOpen.SectionList")));
                return guideListObj;
            }
        }
        
        /// <summary>
        /// Returns and sets the value of the <b>IntersectionTolerance</b> property.<br/>
        /// 
        /// This property represents the maximum tolerance for the gap between the boundary
        /// surfaces and the constraint sections or guides.
        /// </summary>	
        public double IntersectionTolerance
        {
            // Like the other tolerances, this value is read fresh from the native builder on every
            // access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double intersectionToleranceTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_intersection_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out intersectionToleranceTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                double intersectionTolerance = intersectionToleranceTmp;
                return intersectionTolerance;
            }
            set 
            {
                // The setter uses the same two-string StartCall form as the getter, keeping both
                // directions on one call context.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double intersectionToleranceTmp = value;
                // The double is forwarded unchanged, so reading the property right after a
                // successful set returns whatever value the native side stored.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_set_intersection_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), intersectionToleranceTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>LastGuideContinuity</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.Continuity"/> class and
        /// represents the last guide continuity. If this is not null, it will be used to
        /// constraint the last guide with the specified relationship to the boundary surface.
        /// </summary>	
        public NXOpen.GeometricUtilities.Continuity LastGuideContinuity
        {
            // This getter has the same shape as FirstGuideContinuity, but reads the last-guide
            // entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lastGuideContinuityTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_last_guide_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out lastGuideContinuityTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The last-guide handle goes through Lookup and then Get, then the cast, so an
                // unexpected object type fails here with InvalidCastException.
                NXOpen.GeometricUtilities.Continuity lastGuideContinuityObj = ((NXOpen.GeometricUtilities.Continuity)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lastGuideContinuityTmp))));
                return lastGuideContinuityObj;
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>LastSectionContinuity</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.Continuity"/> class and
        /// represents the last section continuity. If this is not null, it will be used to
        /// constraint the last sectoin with the specified relationship to the boundary
        /// surface.
        /// </summary>	
        public NXOpen.GeometricUtilities.Continuity LastSectionContinuity
        {
            // This getter has the same shape as FirstSectionContinuity, but reads the last-section
            // entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lastSectionContinuityTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_last_section_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out lastSectionContinuityTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The last-section handle is resolved the same way as the first-section handle.
                NXOpen.GeometricUtilities.Continuity lastSectionContinuityObj = ((NXOpen.GeometricUtilities.Continuity)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lastSectionContinuityTmp))));
                return lastSectionContinuityObj;
            }
        }
        
        /// <summary>
        /// Returns and sets the value of the <b>LaydownCurve</b> property.<br/>
        /// 
        /// The option to align the guide/section plane perpendicular to the construction
        /// plane.
        /// </summary>	
        public bool LaydownCurve
        {
            // The boolean accessors use the two-string StartCall form, like the tolerances.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool laydownCurveTmp;
                // The native side writes one byte through U1 marshaling, and any nonzero byte
                // reaches laydownCurveTmp as true.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_laydown_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out laydownCurveTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                bool laydownCurve = laydownCurveTmp;
                return laydownCurve;
            }
            set 
            {
                // The setter opens the call with the same two strings as the getter.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool laydownCurveTmp = value;
                // Both true and false are forwarded; the wrapper has no early return that skips
                // the call when the value is already set.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_set_laydown_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), laydownCurveTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns and sets the value of the <b>PositionTolerance</b> property.<br/>
        /// 
        /// This property represents the distance tolerance used to determine project point
        /// positional continuity in the studio surface.
        /// </summary>	
        public double PositionTolerance
        {
            // This property is the position member of the three distance tolerances; it follows
            // the same read and write pattern as CurvatureTolerance.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double positionToleranceTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_position_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out positionToleranceTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                double positionTolerance = positionToleranceTmp;
                return positionTolerance;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double positionToleranceTmp = value;
                // No clamping happens before this call; for example, setting 0.01 sends exactly
                // 0.01 to the native builder.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_set_position_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), positionToleranceTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>SectionCurveFitData</b> property.<br/>
        /// 
        /// This property is an instance of the <see cref="NXOpen.GeometricUtilities.CurveFitData"/> class and
        /// represents the curve fit data for section curves.
        /// </summary>	
        public NXOpen.GeometricUtilities.CurveFitData SectionCurveFitData
        {
            // This getter is the section counterpart of GuideCurveFitData and returns a different
            // CurveFitData object through its own entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sectionCurveFitDataTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_section_curve_fit_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionCurveFitDataTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The section curve-fit handle is resolved with Lookup and then Get, and the
                // result is cast to CurveFitData.
                NXOpen.GeometricUtilities.CurveFitData sectionCurveFitDataObj = ((NXOpen.GeometricUtilities.CurveFitData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionCurveFitDataTmp))));
                return sectionCurveFitDataObj;
            }
        }
        
        /// <summary>
        /// Returns the value of the <b>SectionList</b> property.<br/>
        /// 
        /// The list of sections for the studio surface. The list must have at least two
        /// sections to create the studio surface, while the upper limit is unspecified. If
        /// the number of sections fall below two, the dialog will show a section list of two
        /// automatically.
        /// </summary>	
        public SectionList SectionList
        {
            // The property name matches its SectionList type, and the getter returns the list
            // object without changing it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sectionListTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_section_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionListTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // As with GuideList, the type name "NXOpen.SectionList" is passed to Get along
                // with the handle.
                SectionList sectionListObj = ((SectionList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionListTmp), "NXOpen.SectionList")));
                return sectionListObj;
            }
        }
        
        /// <summary>
        /// Returns and sets the value of the <b>SplitSurfaces</b> property.<br/>
        /// 
        /// Option to allow the internal splitting of boundary surfaces.
        /// </summary>	
        public bool SplitSurfaces
        {
            // The split flag is read with U1 marshaling, so a nonzero native byte means true.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool splitSurfacesTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_split_surfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out splitSurfacesTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                bool splitSurfaces = splitSurfacesTmp;
                return splitSurfaces;
            }
            set 
            {
                // The setter opens the call with the same two strings as the getter.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool splitSurfacesTmp = value;
                // The flag is forwarded unchanged, and failure shows up only as a nonzero status.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_set_split_surfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), splitSurfacesTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns and sets the value of the <b>TangentTolerance</b> property.<br/>
        /// 
        /// This property represents a distance tolerance used to determine project point
        /// tangency continuity in the studio surface.
        /// </summary>	
        public double TangentTolerance
        {
            // This property is the tangent member of the three distance tolerances and uses the
            // same two-string StartCall form in both directions.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tangentToleranceTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_tangent_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tangentToleranceTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                double tangentTolerance = tangentToleranceTmp;
                return tangentTolerance;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tangentToleranceTmp = value;
                // The tangent tolerance goes to native code as given; any validation comes back
                // only through the status.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_set_tangent_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tangentToleranceTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns and sets the value of the <b>Transition</b> property.<br/>
        /// 
        /// This property is of type StudioSurfaceBuilderEx.TransitionOptions
        /// </summary>	
        public StudioSurfaceBuilderEx.TransitionOptions Transition
        {
            // The enum value comes back from native code by value, with no handle to resolve.
            get 
            {
                // Unlike the setter below, this getter uses the no-argument StartCall, so reading
                // and writing Transition go through different StartCall forms.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioSurfaceBuilderEx.TransitionOptions transitionTmp;
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_get_transition(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Whatever int the native side writes becomes the enum value unchecked; a number
                // outside 0 to 4 yields an unnamed TransitionOptions value rather than an
                // exception.
                StudioSurfaceBuilderEx.TransitionOptions transition = (transitionTmp);
                return transition;
            }
            set 
            {
                // The setter passes the same two strings as the tolerance accessors.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1", "features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioSurfaceBuilderEx.TransitionOptions transitionTmp = value;
                // The enum travels as its int value, so setting Cubic sends 2 and LinearAndBlend
                // sends 3; reordering the enum members would change what native code receives.
                int ex = JA_STUDIO_SURFACE_BUILDER_EX_set_transition(NXOpen.Utilities.JAM.Lookup(this.Tag), transitionTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
