/*
 * Wraps a native feature builder whose settings live in the libjafreeformsurfaces library,
 * exposing each setting as a property that forwards to one exported entry point. Every accessor
 * follows the same path: JAM.StartCall, then JAM.Lookup of this builder's Tag to get the native
 * handle, then the extern call, then a check that throws an NXException for any nonzero status.
 * Tolerances, the two flags and the transition have getters and setters that pass plain values
 * through. The other properties are read-only and return objects resolved through NXObjectManager.
 * No state is kept on the managed side, so every read goes back to the native builder.
 */
using System;
 namespace  NXOpen.Features
{
    using global::System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using global::System.Security;

    /// <summary>
    /// Derives from FeatureBuilder and declares no fields; its inherited Tag identifies the native
    /// builder that every accessor below addresses.
    /// </summary>
    public class StudioSurfaceBuilderEx : FeatureBuilder
    {
          /// Possible transition options for the feature builder 
        
        public enum TransitionOptions
        {
            /// <summary>
            /// The transition entry points exchange these members as their underlying int, so the
            /// implicit numbering NormalToEndSections 0, NormalToAllSections 1, Cubic 2,
            /// LinearAndBlend 3, NoEndConstraint 4 is what the native side reads and writes;
            /// inserting or reordering a member would shift those numbers, for example moving Cubic
            /// off 2.
            /// </summary>
            NormalToEndSections = 0,
            NormalToAllSections,
            Cubic,
            LinearAndBlend,
            NoEndConstraint
        }

        /// <summary>
        /// Each extern maps a private method onto an export of libjafreeformsurfaces using the
        /// cdecl convention; every one takes the native builder handle first and returns an int
        /// status, which the accessors treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_alignment_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_alignment_method(IntPtr builder, 
            out IntPtr alignmentMethod);

        /// <summary>
        /// Unlike the other object getters, this export writes a Tag rather than an IntPtr, so
        /// BodyPreference hands it to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_body_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_body_preference(IntPtr builder, 
            out Tag featureOptions);

        /// <summary>
        /// The tolerance exports move plain doubles, by value for set and through an out parameter
        /// for get, so no handle mapping is needed for their values.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_curvature_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_curvature_tolerance(IntPtr builder, 
            out double curvatureTolerance);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_set_curvature_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_curvature_tolerance(IntPtr builder, 
            double curvatureTolerance);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_first_guide_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_first_guide_continuity(IntPtr builder, 
            out IntPtr firstGuideContinuity);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_first_section_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_first_section_continuity(IntPtr builder, 
            out IntPtr firstSectionContinuity);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_flow_direction(IntPtr builder, 
            out IntPtr flowDirection);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_guide_curve_fit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_guide_curve_fit_data(IntPtr builder, 
            out IntPtr guideCurveFitData);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_guide_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_guide_list(IntPtr builder, 
            out IntPtr guideList);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_intersection_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_intersection_tolerance(IntPtr builder, 
            out double intersectionTolerance);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_set_intersection_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_intersection_tolerance(IntPtr builder, 
            double intersectionTolerance);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_last_guide_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_last_guide_continuity(IntPtr builder, 
            out IntPtr lastGuideContinuity);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_last_section_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_last_section_continuity(IntPtr builder, 
            out IntPtr lastSectionContinuity);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// false or true.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_laydown_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_laydown_curve(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool laydownCurve);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_set_laydown_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_laydown_curve(IntPtr builder, 
            bool laydownCurve);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_position_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_position_tolerance(IntPtr builder, 
            out double positionTolerance);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_set_position_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_position_tolerance(IntPtr builder, 
            double positionTolerance);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_section_curve_fit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_section_curve_fit_data(IntPtr builder, 
            out IntPtr sectionCurveFitData);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_section_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_section_list(IntPtr builder, 
            out IntPtr sectionList);

        /// <summary>
        /// Uses the same one-byte bool marshaling as get_laydown_curve.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_split_surfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_split_surfaces(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool splitSurfaces);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_set_split_surfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_split_surfaces(IntPtr builder, 
            bool splitSurfaces);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_tangent_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_tangent_tolerance(IntPtr builder, 
            out double tangentTolerance);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_set_tangent_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_tangent_tolerance(IntPtr builder, 
            double tangentTolerance);

        /// <summary>
        /// The transition travels as the enum's underlying int, so whatever number the native side
        /// writes comes back typed as TransitionOptions.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_get_transition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_get_transition(IntPtr builder, 
            out StudioSurfaceBuilderEx.TransitionOptions transition);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_EX_set_transition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_SURFACE_BUILDER_EX_set_transition(IntPtr builder, 
            StudioSurfaceBuilderEx.TransitionOptions transition);

        /// <summary>
        /// Protected internal, so outside this assembly only a derived class can call it; the body
        /// is empty and sets no state of its own.
        /// </summary>
        protected internal StudioSurfaceBuilderEx() 
            
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize: a call made
        /// through a FeatureBuilder reference runs the base version directly, and this one adds
        /// nothing after base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only; the AlignmentMethodBuilder it returns is changed through its own members,
        /// since no setter exists here.
        /// </summary>
        public NXOpen.GeometricUtilities.AlignmentMethodBuilder AlignmentMethod
        {
            get
            {
                // StartCall takes no arguments in the object getters, whereas the tolerance and
                // flag accessors pass two strings.
                JAM.StartCall();

                IntPtr alignmentMethod;
                // JAM.Lookup(this.Tag) yields the IntPtr handle the export expects as its first
                // argument.
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_alignment_method(
                    JAM.Lookup(this.Tag),
                    out alignmentMethod);
                // Any nonzero status is turned into an NXException built from that code, and the
                // out value is then never used.
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // The returned pointer goes back through JAM.Lookup before NXObjectManager.Get
                // resolves it to a managed object; the explicit cast throws InvalidCastException
                // if that object is not an AlignmentMethodBuilder, while a null result passes
                // through the cast unchanged.
                return (NXOpen.GeometricUtilities.AlignmentMethodBuilder)NXObjectManager.Get(JAM.Lookup(alignmentMethod));
            }
        
        }

        /// <summary>
        /// Read-only; yields the FeatureOptions object that the native builder holds.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions BodyPreference
        {
            get
            {
                JAM.StartCall();

                Tag featureOptions;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_body_preference(
                    JAM.Lookup(this.Tag),
                    out featureOptions);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // The Tag goes straight to NXObjectManager.Get; the cast throws
                // InvalidCastException if the resolved object is not FeatureOptions.
                return (NXOpen.GeometricUtilities.FeatureOptions)NXObjectManager.Get(featureOptions);
            }
        
        }

        /// <summary>
        /// Read and written as a raw double: no range check happens here, so zero, negative or
        /// non-finite values are passed on as is, and only a nonzero status from the native setter
        /// raises an exception.
        /// </summary>
        public double CurvatureTolerance
        {
            set
            {
                // Both accessors of this property pass the strings nx_freeform_1 and
                // features_modeling to StartCall; the same pair recurs on the other tolerances and
                // on the transition setter.
                JAM.StartCall("nx_freeform_1", "features_modeling");

                // The value is sent unchanged, with no NaN or sign check on the managed side.
                double curvatureTolerance = value;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_set_curvature_tolerance(
                    JAM.Lookup(this.Tag),
                    curvatureTolerance);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            
            }
            get
            {
                JAM.StartCall("nx_freeform_1", "features_modeling");

                double curvatureTolerance;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_curvature_tolerance(
                    JAM.Lookup(this.Tag),
                    out curvatureTolerance);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // Returns the double the native call wrote; nothing is cached, so each read
                // repeats the native call.
                return curvatureTolerance;
            }
        
        }

        /// <summary>
        /// Read-only, so continuity is changed through the returned Continuity object; each read
        /// repeats the native call and the two lookups used by AlignmentMethod.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity FirstGuideContinuity
        {
            get
            {
                JAM.StartCall();

                IntPtr firstGuideContinuity;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_first_guide_continuity(
                    JAM.Lookup(this.Tag),
                    out firstGuideContinuity);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // The cast throws InvalidCastException if the resolved object is not a Continuity.
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(firstGuideContinuity));
            }
        
        }

        /// <summary>
        /// Follows the same read-only pattern as FirstGuideContinuity, but through the
        /// first-section export.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity FirstSectionContinuity
        {
            get
            {
                JAM.StartCall();

                IntPtr firstSectionContinuity;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_first_section_continuity(
                    JAM.Lookup(this.Tag),
                    out firstSectionContinuity);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(firstSectionContinuity));
            }
        
        }

        /// <summary>
        /// Read-only; resolves the FlowDirection object through the pointer lookup described for
        /// AlignmentMethod.
        /// </summary>
        public NXOpen.GeometricUtilities.FlowDirection FlowDirection
        {
            get
            {
                JAM.StartCall();

                IntPtr flowDirection;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_flow_direction(
                    JAM.Lookup(this.Tag),
                    out flowDirection);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return (NXOpen.GeometricUtilities.FlowDirection)NXObjectManager.Get(JAM.Lookup(flowDirection));
            }
        
        }

        /// <summary>
        /// Read-only; the guide and section CurveFitData objects come from separate exports, so
        /// they are distinct settings, not one shared object.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData GuideCurveFitData
        {
            get
            {
                JAM.StartCall();

                IntPtr guideCurveFitData;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_guide_curve_fit_data(
                    JAM.Lookup(this.Tag),
                    out guideCurveFitData);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(guideCurveFitData));
            }
        
        }

        /// <summary>
        /// Read-only; the guide list is replaced or extended through the returned SectionList, not
        /// by assignment.
        /// </summary>
        public NXOpen.Features.SectionList GuideList
        {
            get
            {
                JAM.StartCall();

                IntPtr guideList;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_guide_list(
                    JAM.Lookup(this.Tag),
                    out guideList);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // Unlike the other object lookups, Get also receives the type name string
                // NXOpen.SectionList as a second argument, and the result is then cast to
                // NXOpen.Features.SectionList, throwing InvalidCastException on a mismatch.
                return (NXOpen.Features.SectionList)NXObjectManager.Get(JAM.Lookup(guideList), "NXOpen.SectionList");
            }
        
        }

        /// <summary>
        /// Same raw-double pattern and StartCall strings as CurvatureTolerance, through the
        /// intersection-tolerance exports.
        /// </summary>
        public double IntersectionTolerance
        {
            set
            {
                JAM.StartCall("nx_freeform_1", "features_modeling");

                double intersectionTolerance = value;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_set_intersection_tolerance(
                    JAM.Lookup(this.Tag),
                    intersectionTolerance);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            
            }
            get
            {
                JAM.StartCall("nx_freeform_1", "features_modeling");

                double intersectionTolerance;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_intersection_tolerance(
                    JAM.Lookup(this.Tag),
                    out intersectionTolerance);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return intersectionTolerance;
            }
        
        }

        /// <summary>
        /// Read-only Continuity getter for the last guide, following the same pattern as
        /// FirstGuideContinuity.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity LastGuideContinuity
        {
            get
            {
                JAM.StartCall();

                IntPtr lastGuideContinuity;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_last_guide_continuity(
                    JAM.Lookup(this.Tag),
                    out lastGuideContinuity);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(lastGuideContinuity));
            }
        
        }

        /// <summary>
        /// Read-only Continuity getter for the last section, following the same pattern as
        /// FirstSectionContinuity.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity LastSectionContinuity
        {
            get
            {
                JAM.StartCall();

                IntPtr lastSectionContinuity;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_last_section_continuity(
                    JAM.Lookup(this.Tag),
                    out lastSectionContinuity);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(lastSectionContinuity));
            }
        
        }

        /// <summary>
        /// A boolean switch read and written straight through the native builder; the getter
        /// depends on the one-byte marshaling declared on its extern.
        /// </summary>
        public bool LaydownCurve
        {
            set
            {
                // The two flag properties, LaydownCurve and SplitSurfaces, pass solid_modeling and
                // free_form_modeling to StartCall instead of the pair the tolerances use.
                JAM.StartCall("solid_modeling", "free_form_modeling");

                bool laydownCurve = value;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_set_laydown_curve(
                    JAM.Lookup(this.Tag),
                    laydownCurve);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            
            }
            get
            {
                JAM.StartCall("solid_modeling", "free_form_modeling");

                bool laydownCurve;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_laydown_curve(
                    JAM.Lookup(this.Tag),
                    out laydownCurve);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // Returns the byte the native side wrote, read as a bool.
                return laydownCurve;
            }
        
        }

        /// <summary>
        /// Same raw-double pattern as the other tolerances; the value is forwarded without any
        /// check.
        /// </summary>
        public double PositionTolerance
        {
            set
            {
                JAM.StartCall("nx_freeform_1", "features_modeling");

                double positionTolerance = value;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_set_position_tolerance(
                    JAM.Lookup(this.Tag),
                    positionTolerance);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            
            }
            get
            {
                JAM.StartCall("nx_freeform_1", "features_modeling");

                double positionTolerance;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_position_tolerance(
                    JAM.Lookup(this.Tag),
                    out positionTolerance);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return positionTolerance;
            }
        
        }

        /// <summary>
        /// Read-only; resolves the section CurveFitData object, which is separate from
        /// GuideCurveFitData.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData SectionCurveFitData
        {
            get
            {
                JAM.StartCall();

                IntPtr sectionCurveFitData;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_section_curve_fit_data(
                    JAM.Lookup(this.Tag),
                    out sectionCurveFitData);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(sectionCurveFitData));
            }
        
        }

        /// <summary>
        /// Read-only; the section list is edited through the returned SectionList object.
        /// </summary>
        public NXOpen.Features.SectionList SectionList
        {
            get
            {
                JAM.StartCall();

                IntPtr sectionList;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_section_list(
                    JAM.Lookup(this.Tag),
                    out sectionList);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // Passes the NXOpen.SectionList type name to Get, as GuideList does.
                return (NXOpen.Features.SectionList)NXObjectManager.Get(JAM.Lookup(sectionList), "NXOpen.SectionList");
            }
        
        }

        /// <summary>
        /// A boolean switch with the same StartCall strings and marshaling as LaydownCurve, through
        /// the split-surfaces exports.
        /// </summary>
        public bool SplitSurfaces
        {
            set
            {
                // Uses the same StartCall pair as LaydownCurve.
                JAM.StartCall("solid_modeling", "free_form_modeling");

                bool splitSurfaces = value;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_set_split_surfaces(
                    JAM.Lookup(this.Tag),
                    splitSurfaces);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            
            }
            get
            {
                JAM.StartCall("solid_modeling", "free_form_modeling");

                bool splitSurfaces;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_split_surfaces(
                    JAM.Lookup(this.Tag),
                    out splitSurfaces);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return splitSurfaces;
            }
        
        }

        /// <summary>
        /// Same raw-double pattern as the other tolerances, forwarded through the tangent-tolerance
        /// exports.
        /// </summary>
        public double TangentTolerance
        {
            set
            {
                JAM.StartCall("nx_freeform_1", "features_modeling");

                double tangentTolerance = value;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_set_tangent_tolerance(
                    JAM.Lookup(this.Tag),
                    tangentTolerance);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            
            }
            get
            {
                JAM.StartCall("nx_freeform_1", "features_modeling");

                double tangentTolerance;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_tangent_tolerance(
                    JAM.Lookup(this.Tag),
                    out tangentTolerance);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return tangentTolerance;
            }
        
        }

        /// <summary>
        /// Readable and writable as a TransitionOptions value, which the native side receives and
        /// returns by its integer number.
        /// </summary>
        public NXOpen.Features.StudioSurfaceBuilderEx.TransitionOptions Transition
        {
            set
            {
                // The setter passes nx_freeform_1 and features_modeling to StartCall, matching the
                // tolerance accessors.
                JAM.StartCall("nx_freeform_1", "features_modeling");

                NXOpen.Features.StudioSurfaceBuilderEx.TransitionOptions transition = value;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_set_transition(
                    JAM.Lookup(this.Tag),
                    transition);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            
            }
            get
            {
                // The getter calls StartCall with no arguments, so reading and writing this
                // property use different StartCall forms.
                JAM.StartCall();

                NXOpen.Features.StudioSurfaceBuilderEx.TransitionOptions transition;
                int __jamerr__ = JA_STUDIO_SURFACE_BUILDER_EX_get_transition(
                    JAM.Lookup(this.Tag),
                    out transition);
                if (__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // C# does not check the received int against the declared members, so a value
                // outside 0 to 4 would come back as an unnamed TransitionOptions.
                return transition;
            }
        
        }
    }
}
