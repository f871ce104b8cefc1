/*
 * Exposes one native through-curves builder to managed code as a set of properties, all keyed by
 * the inherited base.Tag. Every accessor runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, then a P/Invoke into libpartmodl with the pointer from
 * JAM.Lookup(base.Tag), and finally a status check that throws on failure. Scalars, bools and
 * enums cross the boundary by value. Sub-builders, continuity, rebuild data, sections and lists
 * come back as native handles that NXObjectManager resolves to managed wrappers. The class
 * declares no fields of its own, so each read asks the native builder again and each write is
 * passed straight to it.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds only properties and nested enums to FeatureBuilder. The inherited Tag is the single
    /// link to the native object, and every accessor below converts it again on each call.
    /// </summary>
    public class ThroughCurvesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every native entry point returns an int status. The wrappers treat zero as success and
        /// hand any other value to NXException.Create. EntryPoint binds each extern to an exported
        /// symbol whose name differs from the C# name by a leading X, so renaming the C# method is
        /// harmless but editing EntryPoint rebinds it. SuppressUnmanagedCodeSecurity removes the
        /// runtime's per-call security stack walk for these imports.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_alignment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_alignment(IntPtr builder, out IntPtr alignment);
        /// <summary>
        /// Enum arguments are marshalled as their underlying int. Solid crosses as 0 and Sheet as
        /// 1, so the declaration order of BodyPreferenceTypes is part of the contract with this
        /// call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_body_preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_body_preference(IntPtr builder, out BodyPreferenceTypes bodyPreference);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_body_preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_body_preference(IntPtr builder, BodyPreferenceTypes bodyPreference);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so only that one byte written by the
        /// native side decides the returned flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_closed_in_v", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_closed_in_v(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool closedInV);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_closed_in_v", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_closed_in_v(IntPtr builder, bool closedInV);
        /// <summary>
        /// ConstructionMethod travels as an int like the other enums: Normal 0, SplinePoints 1,
        /// Simple 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_construction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_construction(IntPtr builder, out ConstructionMethod construction);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_construction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_construction(IntPtr builder, ConstructionMethod construction);
        /// <summary>
        /// Tolerances are plain doubles in both directions, passed by value to the setters and
        /// written through out to the getters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_curvature_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_curvature_tolerance(IntPtr builder, out double tolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_curvature_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_curvature_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        /// Object-valued getters like this one return a native handle through out IntPtr rather
        /// than a managed object. The matching property resolves that handle after the status
        /// check.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_first_section_continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_first_section_continuity(IntPtr builder, out IntPtr firstSectionContinuity);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_flow_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_flow_direction(IntPtr builder, out IntPtr flowDirection);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_last_section_continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_last_section_continuity(IntPtr builder, out IntPtr lastSectionContinuity);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_lofting_surface_rebuild_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_lofting_surface_rebuild_data(IntPtr builder, out IntPtr loftingSurfaceRebuildData);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_normal_to_end_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_normal_to_end_sections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool normalToEndSections);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_normal_to_end_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_normal_to_end_sections(IntPtr builder, bool normalToEndSections);
        /// <summary>
        /// PatchTypes values cross as ints: Single 0, Multiple 1, MatchString 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_patch_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_patch_type(IntPtr builder, out PatchTypes patchType);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_patch_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_patch_type(IntPtr builder, PatchTypes patchType);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_position_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_position_tolerance(IntPtr builder, out double tolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_position_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_position_tolerance(IntPtr builder, double tolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_preserve_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_preserve_shape(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveShape);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_preserve_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_preserve_shape(IntPtr builder, bool preserveShape);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_section_surface_rebuild_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_section_surface_rebuild_data(IntPtr builder, out IntPtr sectionSurfaceRebuildData);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_section_template_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_section_template_string(IntPtr builder, out IntPtr sectionTemplate);
        /// <summary>
        /// The template is passed as a raw handle, which lets the property setter send IntPtr.Zero
        /// for a null Section.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_section_template_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_section_template_string(IntPtr builder, IntPtr sectionTemplate);
        /// <summary>
        /// Returns a handle to the section list owned by the builder. There is no matching set
        /// entry point, so the list is only reached through this handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_sections_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_sections_list(IntPtr builder, out IntPtr list);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_get_tangent_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_get_tangent_tolerance(IntPtr builder, out double tolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_THROUGH_CURVES_BUILDER_set_tangent_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_THROUGH_CURVES_BUILDER_set_tangent_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Does no work beyond running FeatureBuilder's parameterless constructor. Being protected
        /// internal, it can be called only from this assembly or from derived types.
        /// </summary>
        protected internal ThroughCurvesBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. Which
        /// method runs depends on the static type of the reference it is called through. This one
        /// only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. Alignment is changed only through the AlignmentMethodBuilder object this
        /// returns.
        /// </summary>
        public AlignmentMethodBuilder Alignment
        {
            get
            {
                // StartCall and SetLicenseContext precede the native call in every accessor of
                // this class. A new accessor should keep the same order.
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup turns the managed Tag into the pointer the native API expects. The
                // native call fills ptr only for use after a zero status.
                int v = JA_THROUGH_CURVES_BUILDER_get_alignment(JAM.Lookup(base.Tag), out ptr);
                if (v != 0)
                {
                    // Throwing here, before ptr is read, keeps an unfilled handle from ever
                    // reaching JAM.Lookup.
                    throw NXException.Create(v);
                }
                // The handle goes back through JAM.Lookup and then NXObjectManager.Get. The
                // explicit cast throws InvalidCastException if the object found is of another
                // type, and passes null through unchanged.
                return (AlignmentMethodBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selects Solid or Sheet output. The getter and the setter each make their own native
        /// round trip.
        /// </summary>
        public BodyPreferenceTypes BodyPreference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BodyPreferenceTypes types;
                int v = JA_THROUGH_CURVES_BUILDER_get_body_preference(JAM.Lookup(base.Tag), out types);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return types;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                // No validation happens on the managed side. A cast value such as
                // (BodyPreferenceTypes)5 reaches the native call as 5, and only a non-zero status
                // from there stops it.
                BodyPreferenceTypes bodyPreference = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_body_preference(JAM.Lookup(base.Tag), bodyPreference);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Read and written through the closed_in_v native pair. The getter receives the flag as a
        /// one-byte value.
        /// </summary>
        public bool ClosedInV
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                bool flag;
                int v = JA_THROUGH_CURVES_BUILDER_get_closed_in_v(JAM.Lookup(base.Tag), out flag);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                bool closedInV = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_closed_in_v(JAM.Lookup(base.Tag), closedInV);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Chooses among Normal, SplinePoints and Simple. The value is forwarded as its int, for
        /// example 2 for Simple.
        /// </summary>
        public ConstructionMethod Construction
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                ConstructionMethod method;
                int v = JA_THROUGH_CURVES_BUILDER_get_construction(JAM.Lookup(base.Tag), out method);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return method;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                ConstructionMethod construction = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_construction(JAM.Lookup(base.Tag), construction);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Any double, including zero, negative values or NaN, is forwarded unchanged. Rejection,
        /// if it happens, arrives as a non-zero status and therefore an NXException.
        /// </summary>
        public double CurvatureTolerance
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                double num;
                int v = JA_THROUGH_CURVES_BUILDER_get_curvature_tolerance(JAM.Lookup(base.Tag), out num);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return num;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                double tolerance = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_curvature_tolerance(JAM.Lookup(base.Tag), tolerance);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the Continuity object for the first section, and settings change
        /// through that object rather than through a setter here.
        /// </summary>
        public Continuity FirstSectionContinuity
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int v = JA_THROUGH_CURVES_BUILDER_get_first_section_continuity(JAM.Lookup(base.Tag), out ptr);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return (Continuity) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The property shares its name with its type. In the cast below, C# resolves FlowDirection
        /// to the type, so the getter compiles and returns the native object as that type.
        /// </summary>
        public FlowDirection FlowDirection
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int v = JA_THROUGH_CURVES_BUILDER_get_flow_direction(JAM.Lookup(base.Tag), out ptr);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return (FlowDirection) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern as FirstSectionContinuity, but obtained through the last-section native
        /// entry point, so the two properties yield separate objects from separate calls.
        /// </summary>
        public Continuity LastSectionContinuity
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int v = JA_THROUGH_CURVES_BUILDER_get_last_section_continuity(JAM.Lookup(base.Tag), out ptr);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return (Continuity) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Rebuild object from the lofting-surface entry point. SectionSurfaceRebuildData
        /// uses another entry point and returns its own Rebuild.
        /// </summary>
        public Rebuild LoftingSurfaceRebuildData
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int v = JA_THROUGH_CURVES_BUILDER_get_lofting_surface_rebuild_data(JAM.Lookup(base.Tag), out ptr);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return (Rebuild) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Boolean setting with a getter and a setter, each a separate native call that throws on
        /// non-zero status.
        /// </summary>
        public bool NormalToEndSections
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                bool flag;
                int v = JA_THROUGH_CURVES_BUILDER_get_normal_to_end_sections(JAM.Lookup(base.Tag), out flag);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                bool normalToEndSections = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_normal_to_end_sections(JAM.Lookup(base.Tag), normalToEndSections);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Selects Single, Multiple or MatchString. Values outside the declared members are still
        /// passed through as ints.
        /// </summary>
        public PatchTypes PatchType
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                PatchTypes types;
                int v = JA_THROUGH_CURVES_BUILDER_get_patch_type(JAM.Lookup(base.Tag), out types);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return types;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                PatchTypes patchType = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_patch_type(JAM.Lookup(base.Tag), patchType);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Same pass-through rules as CurvatureTolerance: no range check before the native call.
        /// </summary>
        public double PositionTolerance
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                double num;
                int v = JA_THROUGH_CURVES_BUILDER_get_position_tolerance(JAM.Lookup(base.Tag), out num);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return num;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                double tolerance = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_position_tolerance(JAM.Lookup(base.Tag), tolerance);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Boolean setting. The getter reads it back as one byte, the setter sends the managed
        /// bool.
        /// </summary>
        public bool PreserveShape
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                bool flag;
                int v = JA_THROUGH_CURVES_BUILDER_get_preserve_shape(JAM.Lookup(base.Tag), out flag);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                bool preserveShape = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_preserve_shape(JAM.Lookup(base.Tag), preserveShape);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Rebuild object for the section surfaces, distinct from LoftingSurfaceRebuildData because
        /// it comes from a different native getter.
        /// </summary>
        public Rebuild SectionSurfaceRebuildData
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int v = JA_THROUGH_CURVES_BUILDER_get_section_surface_rebuild_data(JAM.Lookup(base.Tag), out ptr);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return (Rebuild) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The only object-valued property with a setter. It reads and replaces the Section used as
        /// the section template.
        /// </summary>
        public Section SectionTemplateString
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int v = JA_THROUGH_CURVES_BUILDER_get_section_template_string(JAM.Lookup(base.Tag), out ptr);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                // The returned handle is resolved like the other object getters. The cast yields
                // null when NXObjectManager.Get returns null.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                Section sectionTemplate = value;
                // A null Section is sent as IntPtr.Zero instead of dereferencing Tag, so assigning
                // null raises no NullReferenceException here. The native status alone decides
                // whether a zero handle is accepted.
                int v = JA_THROUGH_CURVES_BUILDER_set_section_template_string(JAM.Lookup(base.Tag), (sectionTemplate == null) ? IntPtr.Zero : JAM.Lookup(sectionTemplate.Tag));
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Read-only access to the list of sections the surface is built through. Sections are
        /// managed through the returned SectionList.
        /// </summary>
        public SectionList SectionsList
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int v = JA_THROUGH_CURVES_BUILDER_get_sections_list(JAM.Lookup(base.Tag), out ptr);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                // Unlike the other object getters, this call hands NXObjectManager.Get the type
                // name "NXOpen.SectionList" as a second argument before casting the result.
                return (SectionList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SectionList");
            }
        }

        /// <summary>
        /// Same pass-through rules as the other tolerances. The getter and setter use the
        /// tangent_tolerance native pair.
        /// </summary>
        public double TangentTolerance
        {
            get
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                double num;
                int v = JA_THROUGH_CURVES_BUILDER_get_tangent_tolerance(JAM.Lookup(base.Tag), out num);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
                return num;
            }
            set
            {
                JAM.StartCall("features_modeling", "nx_freeform_1");
                JAM.SetLicenseContext();
                double tolerance = value;
                int v = JA_THROUGH_CURVES_BUILDER_set_tangent_tolerance(JAM.Lookup(base.Tag), tolerance);
                if (v != 0)
                {
                    throw NXException.Create(v);
                }
            }
        }

        /// <summary>
        /// Underlying values are 0 and 1 in declaration order. Inserting or reordering members
        /// changes what the native setter receives.
        /// </summary>
        public enum BodyPreferenceTypes
        {
            Solid,
            Sheet
        }

        /// <summary>
        /// Values 0, 1 and 2 in declaration order are sent to the native construction setter, so
        /// the order must stay fixed.
        /// </summary>
        public enum ConstructionMethod
        {
            Normal,
            SplinePoints,
            Simple
        }

        /// <summary>
        /// Single, Multiple and MatchString map to 0, 1 and 2. The patch_type native calls exchange
        /// these ints directly.
        /// </summary>
        public enum PatchTypes
        {
            Single,
            Multiple,
            MatchString
        }
    }
}
