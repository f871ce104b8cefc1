using System;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.StudioSurface"/> feature
    /// This class uses a mutable state. This means that
    /// commiting the same instance twice will create 2 separate features.
    /// <br/> <br/>
    /// Created by: StudioSurfaceBuilder::Create
    /// </summary>
    public class StudioSurfaceBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Represents the transition options for a studio surface Class.
        /// </summary>
        public enum TransitionOptions
        {
            /// <summary>
            /// <p>
            /// The surface travels normal to the section for the first and last sections only.
            /// </p> <p>
            /// NX will use the Transition if no transition information is available from rails.
            /// </p> <p>
            /// If the surface has less than three sections, NX will use the Transition
            /// as an argument for creating the surface.
            /// </p>
            /// </summary>
            NormalToEndSections,
            /// <summary>
            /// <p>
            /// The surface travels normal to all sections.
            /// </p> <p>
            /// NX ignores the Transition if it has sufficient rail and tangent information.
            /// </p> <p>
            /// If you select a curve that does not lie in a plane, and select
            /// only Normal to End Sections for Continuity, NX might generate
            /// a fold in your surface where you did not expect one.
            /// </p>
            /// </summary>
            NormalToAllSections,
            /// <summary>
            /// <p>
            /// The surface has a default transition of gentle acceleration from one section to the next.
            /// </p> <p>
            /// Use the Transition if you want a smoother, more gradual transition
            /// between a section with a small edge and another section with a large edge.
            /// </p> <p>
            /// NX ignores the Transition if it has sufficient rail and tangent information.
            /// </p>
            /// </summary>
            Cubic,
            /// <summary>
            /// <p>
            /// The surface has a default transition which gives sections near a minimum edge
            /// length in the section an acceleration of 1.0, and a length of the adjacent curve
            /// of one-third the distance to the next section.
            /// </p> <p>
            /// The surface has a gradual but immediate transition from small to large edges, ending
            /// with an end tangent perpendicular to the end section.
            /// </p> <p>
            /// Use the Transition if you want a gradual transition from one section to the next, with
            /// a gradual but immediate change from the small edge to the large edge. Choose this
            /// option if you encounter rail edge problems, but do not want to use the Cubic transition.
            /// </p>
            /// </summary>
            LinearAndBlend,
            /// <summary>
            /// <p>
            /// The surface has a default end transition of zero acceleration.
            /// <p></p>
            /// Use the Transition if you simply want the surface to end at the last section curve rather than be guided into the section. Selecting this option has the same effect on the end of the surface as selecting either Off or Cubic transition on all sections.
            /// </p>
            /// </summary>
            NoEndConstraint
        }

        #region Methods
        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.AlignmentMethodBuilder"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_alignment_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_alignment_method(IntPtr builder,out IntPtr alignmentMethod);

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.FeatureOptions"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_body_preference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_body_preference(IntPtr builder,out Tag featureOptions);

        /// <summary>
        /// Returns the curvature tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="curvatureTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_curvature_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_curvature_tolerance(IntPtr builder,out double curvatureTolerance);

        /// <summary>
        /// Sets the curvature tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="curvatureTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_set_curvature_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_set_curvature_tolerance(IntPtr builder,double curvatureTolerance);

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Continuity"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_first_guide_continuity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_first_guide_continuity(IntPtr builder,out IntPtr firstGuideContinuity);

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Continuity"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_first_section_continuity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_first_section_continuity(IntPtr builder,out IntPtr firstSectionContinuity);

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.FlowDirection"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_flow_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_flow_direction(IntPtr builder,out IntPtr flowDirection);

        /// <summary>
        /// Returns the <see cref="NXOpen.SectionList"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_guide_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_guide_list(IntPtr builder,out IntPtr guideList);

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Rebuild"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_guide_rebuild", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_guide_rebuild(IntPtr builder,out IntPtr guideRebuild);

        /// <summary>
        /// Returns the intersection tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="intersectionTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_intersection_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_intersection_tolerance(IntPtr builder,out double intersectionTolerance);

        /// <summary>
        /// Sets the intersection tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="intersectionTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_set_intersection_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_set_intersection_tolerance(IntPtr builder,double intersectionTolerance);

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Continuity"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_last_guide_continuity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_last_guide_continuity(IntPtr builder,out IntPtr lastGuideContinuity);

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Continuity"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_last_section_continuity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_last_section_continuity(IntPtr builder,out IntPtr lastSectionContinuity);

        /// <summary>
        /// Returns the position tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="positionTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_position_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_position_tolerance(IntPtr builder,out double positionTolerance);

        /// <summary>
        /// Sets the position tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="positionTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_set_position_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_set_position_tolerance(IntPtr builder,double positionTolerance);

        /// <summary>
        /// Returns the <see cref="NXOpen.SectionList"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_section_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_section_list(IntPtr builder,out IntPtr sectionList);

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Rebuild"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_section_rebuild", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_section_rebuild(IntPtr builder,out IntPtr sectionRebuild);

        /// <summary>
        /// Returns the split output along boundary curves of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_split_output_along_boundary_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_split_output_along_boundary_curves(IntPtr builder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool splitOutput);

        /// <summary>
        /// Sets the split output along boundary curves of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_set_split_output_along_boundary_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_set_split_output_along_boundary_curves(IntPtr builder,bool splitOutput);

        /// <summary>
        /// Returns the tangent tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="tangentTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_tangent_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_tangent_tolerance(IntPtr builder,out double tangentTolerance);

        /// <summary>
        /// Sets the tangent tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="tangentTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_set_tangent_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_set_tangent_tolerance(IntPtr builder,double tangentTolerance);

        /// <summary>
        /// Returns the transition on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_get_transition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_get_transition(IntPtr builder,out StudioSurfaceBuilder.TransitionOptions transition);

        /// <summary>
        /// Sets the transition on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_STUDIO_SURFACE_BUILDER_set_transition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SURFACE_BUILDER_set_transition(IntPtr builder,StudioSurfaceBuilder.TransitionOptions transition);

        #endregion

        #region Properties
        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.AlignmentMethodBuilder"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.AlignmentMethodBuilder AlignmentMethod
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr alignmentMethod;
                // The builder's own Tag is mapped to a native pointer through JAM.Lookup before
                // each call, so the builder must still exist natively when this property is read.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_alignment_method(Utilities.JAM.Lookup(this.Tag),out alignmentMethod);
                // Every native entry point returns zero on success; any other value is a native
                // error code that NXException.Create turns into a managed exception, and the out
                // value must not be used in that case.
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    // The native code hands back a pointer, not a Tag, so it is mapped back with
                    // JAM.Lookup before NXObjectManager can find or create the managed wrapper for
                    // the alignment method.
                    return (NXOpen.GeometricUtilities.AlignmentMethodBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(alignmentMethod));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.FeatureOptions"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions BodyPreference
        {
            get 
            {
                // Unlike every other member of this class, this call passes no names to StartCall,
                // so no feature names are announced for the body preference read.
                Utilities.JAM.StartCall();
                
                // The native call writes a Tag here directly, unlike the other sub-object getters
                // that return a pointer, so no JAM.Lookup is needed before NXObjectManager.Get.
                Tag featureOptions;
                int inited = JA_STUDIO_SURFACE_BUILDER_get_body_preference(Utilities.JAM.Lookup(this.Tag),out featureOptions);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    // The cast throws InvalidCastException if the object manager returns a wrapper
                    // of another type for this Tag.
                    return (NXOpen.GeometricUtilities.FeatureOptions)Utilities.NXObjectManager.Get(featureOptions);
            }
        }

        /// <summary>
        /// Returns or sets the curvature tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="curvatureTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        public double CurvatureTolerance
        {
            get 
            {
                // Both names are passed to StartCall before the native call is made; every getter
                // and setter in this class except BodyPreference uses the same pair in the same
                // order.
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                double curvatureTolerance;
                // The tolerance is read straight from the native builder; nothing is cached on the
                // managed side, so each read makes a native call.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_curvature_tolerance(Utilities.JAM.Lookup(this.Tag),out curvatureTolerance);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    // The value is returned as the native code wrote it, with no range check on
                    // the managed side.
                    return curvatureTolerance;
            }
            set 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                // The value goes to the native code unchecked here; the documented range of zero
                // to infinity is enforced, if at all, on the native side, and a failure there
                // surfaces as the NXException below.
                double curvatureTolerance = value;
                int inited = JA_STUDIO_SURFACE_BUILDER_set_curvature_tolerance(Utilities.JAM.Lookup(this.Tag),curvatureTolerance);
                if (inited != 0)
                {
                    // If the native setter fails, the builder keeps whatever value the native side
                    // holds, and the exception carries the native error code.
                    throw NXOpen.NXException.Create(inited);
                }

            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Continuity"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity FirstGuideContinuity
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr firstGuideContinuity;
                // The first and last guide and section continuities are four separate native
                // objects, each fetched by its own entry point, so one must not be read in place
                // of another.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_first_guide_continuity(Utilities.JAM.Lookup(this.Tag),out firstGuideContinuity);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    // The returned Continuity is a sub-object owned by the builder; changes made
                    // to it act on this builder's settings.
                    return (NXOpen.GeometricUtilities.Continuity)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(firstGuideContinuity));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Continuity"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity FirstSectionContinuity
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr firstSectionContinuity;
                int inited = JA_STUDIO_SURFACE_BUILDER_get_first_section_continuity(Utilities.JAM.Lookup(this.Tag),out firstSectionContinuity);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return (NXOpen.GeometricUtilities.Continuity)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(firstSectionContinuity));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.FlowDirection"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.FlowDirection FlowDirection
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr flowDirection;
                // The flow direction comes back as a native pointer and goes through the same
                // Lookup and object manager path as the other sub-objects.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_flow_direction(Utilities.JAM.Lookup(this.Tag),out flowDirection);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return (NXOpen.GeometricUtilities.FlowDirection)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(flowDirection));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.SectionList"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.SectionList GuideList
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr guideList;
                // GuideList and SectionList are two separate native lists; guide curves must be
                // added through this one, section curves through SectionList.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_guide_list(Utilities.JAM.Lookup(this.Tag),out guideList);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    // Unlike the other sub-object getters, the SectionList getters pass the full
                    // type name to NXObjectManager.Get, so the wrapper is created as a SectionList
                    // and the cast that follows matches.
                    return (NXOpen.SectionList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guideList), typeof(NXOpen.SectionList).FullName);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Rebuild"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.Rebuild GuideRebuild
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr guideRebuild;
                // Guide and section rebuild settings are separate Rebuild objects, fetched by
                // their own entry points.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_guide_rebuild(Utilities.JAM.Lookup(this.Tag),out guideRebuild);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return (NXOpen.GeometricUtilities.Rebuild)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guideRebuild));
            }
        }

        /// <summary>
        /// Returns or sets the intersection tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="intersectionTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        public double IntersectionTolerance
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                double intersectionTolerance;
                // The intersection tolerance has the same get and set pattern as the other
                // tolerances, with the documented range of zero to infinity.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_intersection_tolerance(Utilities.JAM.Lookup(this.Tag),out intersectionTolerance);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return intersectionTolerance;
            }
            set 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                // The value is passed through unchanged; a native failure surfaces as the
                // NXException below.
                double intersectionTolerance = value;
                int inited = JA_STUDIO_SURFACE_BUILDER_set_intersection_tolerance(Utilities.JAM.Lookup(this.Tag),intersectionTolerance);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Continuity"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity LastGuideContinuity
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr lastGuideContinuity;
                int inited = JA_STUDIO_SURFACE_BUILDER_get_last_guide_continuity(Utilities.JAM.Lookup(this.Tag),out lastGuideContinuity);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return (NXOpen.GeometricUtilities.Continuity)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lastGuideContinuity));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Continuity"/> on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity LastSectionContinuity
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr lastSectionContinuity;
                int inited = JA_STUDIO_SURFACE_BUILDER_get_last_section_continuity(Utilities.JAM.Lookup(this.Tag),out lastSectionContinuity);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return (NXOpen.GeometricUtilities.Continuity)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lastSectionContinuity));
            }
        }

        /// <summary>
        /// Returns or sets the position tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="positionTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        public double PositionTolerance
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                double positionTolerance;
                // Read from the native builder on every access.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_position_tolerance(Utilities.JAM.Lookup(this.Tag),out positionTolerance);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return positionTolerance;
            }
            set 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                // The value goes straight to the native setter; the range of zero to infinity is
                // not checked here.
                double positionTolerance = value;
                int inited = JA_STUDIO_SURFACE_BUILDER_set_position_tolerance(Utilities.JAM.Lookup(this.Tag),positionTolerance);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.SectionList"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.SectionList SectionList
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr sectionList;
                // The section list is owned by the builder, so curves added to the returned list
                // become the sections of this surface.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_section_list(Utilities.JAM.Lookup(this.Tag),out sectionList);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    // As in GuideList, the type name is passed so that the wrapper is created as a
                    // SectionList.
                    return (NXOpen.SectionList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(sectionList), typeof(NXOpen.SectionList).FullName);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.Rebuild"/> of the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public NXOpen.GeometricUtilities.Rebuild SectionRebuild
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                IntPtr sectionRebuild;
                int inited = JA_STUDIO_SURFACE_BUILDER_get_section_rebuild(Utilities.JAM.Lookup(this.Tag),out sectionRebuild);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return (NXOpen.GeometricUtilities.Rebuild)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(sectionRebuild));
            }
        }

        /// <summary>
        /// Returns or sets the split output along boundary curves of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public bool SplitOutputAlongBoundaryCurves
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                bool splitOutput;
                // The native side writes a single byte for this flag, as the U1 marshalling on the
                // import declares; reading it as a wider type would pick up stray bytes.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_split_output_along_boundary_curves(Utilities.JAM.Lookup(this.Tag),out splitOutput);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return splitOutput;
            }
            set 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                bool splitOutput = value;
                // The setter's import has no U1 attribute, so this flag goes out with the default
                // bool marshalling, not the single byte the getter reads back.
                int inited = JA_STUDIO_SURFACE_BUILDER_set_split_output_along_boundary_curves(Utilities.JAM.Lookup(this.Tag),splitOutput);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

            }
        }

        /// <summary>
        /// Returns or sets the tangent tolerance of the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <paramref name="tangentTolerance" /> is out of range.
        /// (Range is from 0.000000 to inf.)
        /// </exception>
        public double TangentTolerance
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                double tangentTolerance;
                // The tangent tolerance has the same pattern and range as the other tolerances.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_tangent_tolerance(Utilities.JAM.Lookup(this.Tag),out tangentTolerance);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    return tangentTolerance;
            }
            set 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                // The value goes to the native setter unchecked; any rejection arrives as the
                // NXException below.
                double tangentTolerance = value;
                int inited = JA_STUDIO_SURFACE_BUILDER_set_tangent_tolerance(Utilities.JAM.Lookup(this.Tag),tangentTolerance);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

            }
        }

        /// <summary>
        /// Returns or sets the transition on the
        /// <see cref="NXOpen.Features.StudioSurfaceBuilder"/> instance.
        /// <br/> <br/>
        /// Created in NX4.0.1.
        /// <br/> <br/>
        /// License requirements : None
        /// </summary>
        public StudioSurfaceBuilder.TransitionOptions Transition
        {
            get 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                StudioSurfaceBuilder.TransitionOptions transition;
                // The enum is marshalled by value, so its member order must match the native side.
                // Reordering or inserting members would change what the native code receives.
                int inited = JA_STUDIO_SURFACE_BUILDER_get_transition(Utilities.JAM.Lookup(this.Tag),out transition);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

                    // The value is returned as the native code wrote it; a number with no named
                    // member is not caught here.
                    return transition;
            }
            set 
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("nx_freeform_1");
                
                // An out-of-range cast to TransitionOptions reaches the native code unchanged;
                // only the native side can reject it.
                StudioSurfaceBuilder.TransitionOptions transition = value;
                int inited = JA_STUDIO_SURFACE_BUILDER_set_transition(Utilities.JAM.Lookup(this.Tag),transition);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }

            }
        }

        #endregion
        #region Internal Constructor
        /// <summary>
        /// Instances come from the factory named in the class summary, not from callers using new.
        /// Committing the same builder twice gives two separate features.
        /// </summary>
        protected internal StudioSurfaceBuilder () {}

        /// <summary>
        /// Only forwards to the base initialize; the builder keeps all of its state on the native
        /// side.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        #endregion Internal Constructor
    }
}
