/*
 * Exposes the settings of a sweep feature builder as properties. Each property makes exactly one
 * call into libmodl on the builder handle JAM.Lookup(base.Tag). Every accessor runs in the same
 * order: JAM.StartCall, JAM.SetLicenseContext, the native call, and then a check that turns any
 * nonzero status into an exception from NXException.Create, so no output is read after a failure.
 * Plain values (tolerances, interpolation, the two preservation flags and section location) can be
 * read and written. Object values (alignment, orientation, scaling, the section and guide lists,
 * rebuild data and spine) are read-only and come back as managed objects found through
 * NXObjectManager.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own. All state lives on the native side and is reached through the
    /// Tag inherited from FeatureBuilder, so two reads of the same property each make a fresh
    /// native call rather than returning a cached value.
    /// </summary>
    public class SweptBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every entry point returns an int status where 0 means success. Out parameters are filled
        /// only when the status is 0, which is why each property checks the status first. Object
        /// getters receive an IntPtr handle, except body preference, which receives a Tag. No
        /// parameter is a string, so CharSet.Ansi has no effect here. Cdecl makes the caller clean
        /// the stack, and it must match the native export, or the stack is corrupted after each
        /// call.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_alignment_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_alignment_method(IntPtr builder, out IntPtr alignmentMethod);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_body_preference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_body_preference(IntPtr builder, out Tag featureOptions);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_g0_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_g0_tolerance(IntPtr builder, out double g0Tolerance);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_g1_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_g1_tolerance(IntPtr builder, out double g1Tolerance);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_guide_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_guide_list(IntPtr builder, out IntPtr guideList);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_guide_rebuild_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_guide_rebuild_data(IntPtr builder, out IntPtr rebuild);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_interpolation_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_interpolation_option(IntPtr builder, out InterpolationOptions interpolationOption);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_orientation_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_orientation_method(IntPtr builder, out IntPtr orientationMethod);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_preserve_guide_shape_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_preserve_guide_shape_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveGuideShapeOption);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_preserve_shape_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_preserve_shape_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveShapeOption);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_scaling_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_scaling_method(IntPtr builder, out IntPtr scalingMethod);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_section_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_section_list(IntPtr builder, out IntPtr sectionList);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_section_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_section_location(IntPtr builder, out SectionLocationTypes sectionLocation);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_section_rebuild_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_section_rebuild_data(IntPtr builder, out IntPtr rebuild);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_get_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_spine(IntPtr builder, out IntPtr spine);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_set_g0_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_g0_tolerance(IntPtr builder, double g0Tolerance);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_set_g1_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_g1_tolerance(IntPtr builder, double g1Tolerance);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_set_interpolation_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_interpolation_option(IntPtr builder, InterpolationOptions interpolationOption);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_set_preserve_guide_shape_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_preserve_guide_shape_option(IntPtr builder, bool preserveGuideShapeOption);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_set_preserve_shape_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_preserve_shape_option(IntPtr builder, bool preserveShapeOption);
        [DllImport("libmodl", EntryPoint="XJA_SWEPT_BUILDER_set_section_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_section_location(IntPtr builder, SectionLocationTypes sectionLocation);
        /// <summary>
        /// Not publicly constructible, and sets nothing. A usable instance depends on initialize
        /// being run as well.
        /// </summary>
        protected internal SweptBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to FeatureBuilder's initialization, so any
        /// builder state set up there applies unchanged.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public AlignmentMethodBuilder AlignmentMethod
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "solid_modeling".
                // That argument is the only difference in how the two kinds of accessor open a
                // call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The builder's Tag is converted with JAM.Lookup before the call. The returned
                // handle goes through JAM.Lookup again before NXObjectManager.Get maps it to a
                // managed object.
                int err = JA_SWEPT_BUILDER_get_alignment_method(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast throws InvalidCastException if the object found is not an
                // AlignmentMethodBuilder. A null result passes the cast and is returned as null.
                return (AlignmentMethodBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public NXOpen.GeometricUtilities.FeatureOptions BodyPreference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // Unlike the other object getters, the native side writes a Tag directly, so no
                // JAM.Lookup is applied to the output before NXObjectManager.Get.
                int err = JA_SWEPT_BUILDER_get_body_preference(JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Returns the object for that Tag cast to FeatureOptions. A mismatched type
                // surfaces as InvalidCastException rather than as a native error.
                return (NXOpen.GeometricUtilities.FeatureOptions) NXObjectManager.Get(tag);
            }
        }

        public double G0Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                // Reads the tolerance exactly as native holds it. No unit conversion or rounding
                // happens in managed code.
                int err = JA_SWEPT_BUILDER_get_g0_tolerance(JAM.Lookup(base.Tag), out num);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return num;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double num = value;
                // The value goes to native unchanged, with no managed range check. A negative or
                // zero tolerance is accepted or rejected only by the native status. For example, a
                // nonzero status for 0.0 becomes an exception, and the stored tolerance is
                // whatever native kept.
                int err = JA_SWEPT_BUILDER_set_g0_tolerance(JAM.Lookup(base.Tag), num);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same pattern as G0Tolerance, but on its own native entry points, so the two tolerances
        /// are read and set independently of each other.
        /// </summary>
        public double G1Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int err = JA_SWEPT_BUILDER_get_g1_tolerance(JAM.Lookup(base.Tag), out num);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return num;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double num = value;
                // As with G0Tolerance, validation is left to native, and a failing status is
                // raised after the native call has returned.
                int err = JA_SWEPT_BUILDER_set_g1_tolerance(JAM.Lookup(base.Tag), num);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public SectionList GuideList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Getting the list does not copy it. Each read asks native for the handle again
                // and resolves it through NXObjectManager.
                int err = JA_SWEPT_BUILDER_get_guide_list(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Passes the type name "NXOpen.SectionList" to NXObjectManager.Get, as the
                // SectionList property does. The other object getters resolve without a type name.
                return (SectionList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SectionList");
            }
        }

        public NXOpen.GeometricUtilities.Rebuild GuideRebuildData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Guide and section rebuild data come from separate entry points, so they are
                // distinct objects even though both are typed as Rebuild.
                int err = JA_SWEPT_BUILDER_get_guide_rebuild_data(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Cast to Rebuild, which throws InvalidCastException if the resolved object is of
                // another type.
                return (NXOpen.GeometricUtilities.Rebuild) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public InterpolationOptions InterpolationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InterpolationOptions options;
                // If native returns an int outside 0 to 2, the enum still holds that raw value,
                // because casting to an enum does not check it.
                int err = JA_SWEPT_BUILDER_get_interpolation_option(JAM.Lookup(base.Tag), out options);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return options;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                InterpolationOptions interpolationOption = value;
                // The enum goes to native as its int, for example Cubic as 1. Adding or reordering
                // members shifts these numbers and changes what native receives.
                int err = JA_SWEPT_BUILDER_set_interpolation_option(JAM.Lookup(base.Tag), interpolationOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public OrientationMethodBuilder OrientationMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Resolved the same way as AlignmentMethod: lookup of the returned handle, then a
                // cast to OrientationMethodBuilder.
                int err = JA_SWEPT_BUILDER_get_orientation_method(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (OrientationMethodBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool PreserveGuideShapeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The one-byte marshalling declared on the import decides how this flag is read.
                // The property itself only returns it.
                int err = JA_SWEPT_BUILDER_get_preserve_guide_shape_option(JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool preserveGuideShapeOption = value;
                // The flag goes to native under default bool marshalling, with no MarshalAs on
                // this import.
                int err = JA_SWEPT_BUILDER_set_preserve_guide_shape_option(JAM.Lookup(base.Tag), preserveGuideShapeOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public bool PreserveShapeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Separate from PreserveGuideShapeOption, with its own get and set entry points.
                // Setting one flag does not change the other in managed code.
                int err = JA_SWEPT_BUILDER_get_preserve_shape_option(JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool preserveShapeOption = value;
                // Any rejection of the new value shows up only as a nonzero status after the call.
                int err = JA_SWEPT_BUILDER_set_preserve_shape_option(JAM.Lookup(base.Tag), preserveShapeOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public ScalingMethodBuilder ScalingMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Resolved like the other method builders, so a handle of the wrong kind fails at
                // the cast, not in native code.
                int err = JA_SWEPT_BUILDER_get_scaling_method(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ScalingMethodBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SectionList SectionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Shares its resolution path with GuideList, but calls its own entry point, so the
                // two lists are separate objects.
                int err = JA_SWEPT_BUILDER_get_section_list(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SectionList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SectionList");
            }
        }

        public SectionLocationTypes SectionLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SectionLocationTypes types;
                // A native value outside 0 and 1 comes back as an unnamed SectionLocationTypes
                // value rather than raising an error.
                int err = JA_SWEPT_BUILDER_get_section_location(JAM.Lookup(base.Tag), out types);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return types;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SectionLocationTypes sectionLocation = value;
                // The enum is sent as its int. For example, EndsOfGuides arrives as 1.
                int err = JA_SWEPT_BUILDER_set_section_location(JAM.Lookup(base.Tag), sectionLocation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public NXOpen.GeometricUtilities.Rebuild SectionRebuildData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_SWEPT_BUILDER_get_section_rebuild_data(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Same resolution and cast as GuideRebuildData, but for the section side.
                return (NXOpen.GeometricUtilities.Rebuild) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Section Spine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The spine is returned as a Section, and like the other object properties it has
                // no setter in this class.
                int err = JA_SWEPT_BUILDER_get_spine(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Resolved without a type name, unlike the two SectionList getters, and then cast
                // to Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Members take the default values 0, 1 and 2 in declared order. These numbers are what
        /// travel across the native boundary.
        /// </summary>
        public enum InterpolationOptions
        {
            Linear,
            Cubic,
            Blend
        }

        /// <summary>
        /// Members take the default values 0 and 1, which are passed to and from native as they
        /// are.
        /// </summary>
        public enum SectionLocationTypes
        {
            AnywhereAlongGuides,
            EndsOfGuides
        }
    }
}
