/*
 * Exposes a native styled-sweep feature builder to managed callers by forwarding each property and
 * method to one exported libmodl function through P/Invoke, identifying the builder by the handle
 * JAM.Lookup(base.Tag) yields. Every member first calls JAM.StartCall and then
 * JAM.SetLicenseContext. Getters call StartCall with no arguments, while setters and the Create,
 * Start and End methods pass the "solid_modeling" and "studio_free_form" pair. Each native
 * function returns an int status, and a nonzero status becomes an exception from
 * NXException.Create before any result is used. Object results come back as IntPtr handles that
 * NXObjectManager.Get wraps and the code casts to the expected managed type, and enum options
 * cross the boundary as their integer values.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields of its own; the only identity it uses is base.Tag from
    /// FeatureBuilder. Every value read or written lives in the native builder and is fetched again
    /// on each property access, so reading the same property twice makes two native calls.
    /// </summary>
    public class StyledSweepBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern binds a managed name to the exported symbol named in EntryPoint, which
        /// carries an extra leading X, so the symbol that runs is chosen by EntryPoint and not by
        /// the C# name. Cdecl has to match how libmodl exports these functions, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. This
        /// entry point takes two numbers and two curve tags and writes the new object's handle to
        /// pivotSet.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_create_pivot_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_create_pivot_set(IntPtr builder, double value1, double value2, Tag path1, Tag path2, out IntPtr pivotSet);
        /// <summary>
        /// Takes one value, one path parameter and one curve tag, and writes the new rotation set's
        /// handle through the out parameter.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_create_rotation_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_create_rotation_set(IntPtr builder, double value, double pathPar, Tag path, out IntPtr rotationSet);
        /// <summary>
        /// Takes three doubles and one curve tag; the doubles go across in declaration order, so
        /// valuePar, depthPar and pathPar must not be swapped at the call site.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_create_scaling_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_create_scaling_set(IntPtr builder, double valuePar, double depthPar, double pathPar, Tag path, out IntPtr scalingSet);
        /// <summary>
        /// Takes only the builder handle and reports nothing but its status.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_end_inserting_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_end_inserting_section(IntPtr builder);
        /// <summary>
        /// Getter entry points return their value through an out parameter and use the int return
        /// solely as a status code.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_alternate_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_alternate_solution(IntPtr builder, out int alternateSolution);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_first_guide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_first_guide(IntPtr builder, out IntPtr firstGuide);
        /// <summary>
        /// Enum out parameters are marshaled as the enum's underlying int, so the native side
        /// writes the raw number that the C# enum then interprets.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_fixed_string_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_fixed_string_option(IntPtr builder, out FixedStringOptions fixedStringOption);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_g0_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_g0_tolerance(IntPtr builder, out double g0Tolerance);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_g1_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_g1_tolerance(IntPtr builder, out double g1Tolerance);
        /// <summary>
        /// The guide and section rebuild objects are read through two different entry points.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_guide_rebuild_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_guide_rebuild_data(IntPtr builder, out IntPtr rebuild);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_inserted_section_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_inserted_section_list(IntPtr builder, out IntPtr insertedSectionList);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_pivot_set_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_pivot_set_list(IntPtr builder, out IntPtr pivotSetList);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_reference_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_reference_method(IntPtr builder, out IntPtr referenceMethod);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_rotation_set_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_rotation_set_list(IntPtr builder, out IntPtr rotationSetList);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_scaling_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_scaling_curve(IntPtr builder, out IntPtr scalingCurve);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_scaling_method_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_scaling_method_option(IntPtr builder, out ScalingMethodOptions scalingMethodOption);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_scaling_set_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_scaling_set_list(IntPtr builder, out IntPtr scalingSetList);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_second_guide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_second_guide(IntPtr builder, out IntPtr secondGuide);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_section_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_section_list(IntPtr builder, out IntPtr sectionList);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_section_orientation_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_section_orientation_option(IntPtr builder, out SectionOrientationOptions sectionOrientationOption);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_section_rebuild_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_section_rebuild_data(IntPtr builder, out IntPtr rebuild);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_surface_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_surface_range(IntPtr builder, out IntPtr surfaceRange);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_transition_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_transition_option(IntPtr builder, out TransitionOptions transitionOption);
        /// <summary>
        /// Setter entry points receive the new value by value and return only a status.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_set_alternate_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_set_alternate_solution(IntPtr builder, int alternateSolution);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_set_fixed_string_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_set_fixed_string_option(IntPtr builder, FixedStringOptions fixedStringOption);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_set_g0_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_set_g0_tolerance(IntPtr builder, double g0Tolerance);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_set_g1_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_set_g1_tolerance(IntPtr builder, double g1Tolerance);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_set_scaling_method_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_set_scaling_method_option(IntPtr builder, ScalingMethodOptions scalingMethodOption);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_set_section_orientation_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_set_section_orientation_option(IntPtr builder, SectionOrientationOptions sectionOrientationOption);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_set_transition_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_set_transition_option(IntPtr builder, TransitionOptions transitionOption);
        /// <summary>
        /// num is marshaled explicitly as a 4-byte integer and travels with the array so the native
        /// side knows how many doubles insertPnt holds.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_start_inserting_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_start_inserting_section(IntPtr builder, [In, MarshalAs(UnmanagedType.I4)] int num, double[] insertPnt);
        /// <summary>
        /// Get and set for the sweep type use the Types enum, marshaled as its int value like the
        /// other options.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Does nothing; because it is protected internal, only derived classes or code in this
        /// assembly can construct the builder directly.
        /// </summary>
        protected internal StyledSweepBuilder()
        {
        }

        /// <summary>
        /// Adds no styled-sweep setup of its own; all initialization comes from FeatureBuilder's
        /// initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to create a pivot set from two values and two curves and returns
        /// it wrapped as a StyledSweepDoubleOnPathDimBuilder. A null curve is sent as Tag.Null
        /// instead of being dereferenced, so null never throws here; whether the native side
        /// accepts it decides if an NXException follows. Example: CreatePivotSet(0.25, 0.75,
        /// curveA, null) sends 0.25, 0.75, curveA.Tag and Tag.Null.
        /// </summary>
        public StyledSweepDoubleOnPathDimBuilder CreatePivotSet(double value1, double value2, Curve path1, Curve path2)
        {
            // Mutating members pass this pair of strings to StartCall, unlike the getters, which
            // call it with no arguments.
            JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The handle starts as zero and is only used after the status check has passed.
            IntPtr pivotSet = IntPtr.Zero;
            int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_create_pivot_set(JAM.Lookup(base.Tag), value1, value2, (path1 == null) ? Tag.Null : path1.Tag, (path2 == null) ? Tag.Null : path2.Tag, out pivotSet);
            // Throwing here, before the lookup and cast, means a failed creation never hands back
            // a wrapper around an unset handle.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.Lookup maps the raw handle and NXObjectManager.Get returns the managed object
            // for it; if that object is of another type the cast throws InvalidCastException,
            // while a null result passes through the cast as null.
            return (StyledSweepDoubleOnPathDimBuilder) NXObjectManager.Get(JAM.Lookup(pivotSet));
        }

        /// <summary>
        /// Creates a rotation set from one value, a parameter along the path and a curve, following
        /// the same lookup, status check and wrap steps as CreatePivotSet. Example:
        /// CreateRotationSet(10.0, 0.5, null) sends 10.0, 0.5 and Tag.Null.
        /// </summary>
        public RotationSetBuilder CreateRotationSet(double value, double pathPar, Curve path)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr rotationSet = IntPtr.Zero;
            int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_create_rotation_set(JAM.Lookup(base.Tag), value, pathPar, (path == null) ? Tag.Null : path.Tag, out rotationSet);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RotationSetBuilder) NXObjectManager.Get(JAM.Lookup(rotationSet));
        }

        /// <summary>
        /// Creates a scaling set from three numbers and a curve; a null path is sent as Tag.Null.
        /// Example: CreateScalingSet(1.5, 0.0, 0.3, curveB) sends 1.5, 0.0, 0.3 and curveB.Tag in
        /// that order.
        /// </summary>
        public ScalingSetBuilder CreateScalingSet(double valuePar, double depthPar, double pathPar, Curve path)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr scalingSet = IntPtr.Zero;
            int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_create_scaling_set(JAM.Lookup(base.Tag), valuePar, depthPar, pathPar, (path == null) ? Tag.Null : path.Tag, out scalingSet);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ScalingSetBuilder) NXObjectManager.Get(JAM.Lookup(scalingSet));
        }

        /// <summary>
        /// Closes a section insertion. Nothing in this class checks that StartInsertingSection was
        /// called first; the call goes straight to the native entry point, and only a nonzero
        /// status raises an exception.
        /// </summary>
        public void EndInsertingSection()
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_end_inserting_section(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The integer is passed through in both directions with no range check, so zero, negative
        /// or large values reach the native builder unchanged.
        /// </summary>
        public int AlternateSolution
        {
            get
            {
                // Reads use the argument-free form of StartCall, unlike the setter below.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int alternateSolution = 0;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_alternate_solution(JAM.Lookup(base.Tag), out alternateSolution);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return alternateSolution;
            }
            // The value is copied to a local and handed to the native setter; a rejected value
            // surfaces only as the exception thrown from the status check.
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int alternateSolution = value;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_set_alternate_solution(JAM.Lookup(base.Tag), alternateSolution);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and the property only returns the Section object the
        /// native builder reports for its first guide.
        /// </summary>
        public Section FirstGuide
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstGuide = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_first_guide(JAM.Lookup(base.Tag), out firstGuide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(firstGuide));
            }
        }

        /// <summary>
        /// Switches between Guide (0), Section (1) and GuideAndSection (2); the setter passes the
        /// enum's int value unchanged, so setting GuideAndSection sends 2.
        /// </summary>
        public FixedStringOptions FixedStringOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Whatever the native call leaves in this variable is returned only when its
                // status is 0.
                FixedStringOptions fixedStringOption = FixedStringOptions.Guide;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_fixed_string_option(JAM.Lookup(base.Tag), out fixedStringOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return fixedStringOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FixedStringOptions fixedStringOption = value;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_set_fixed_string_option(JAM.Lookup(base.Tag), fixedStringOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The managed side does no validation, so a value of 0.01 is sent as 0.01, and zero or
        /// negative tolerances reach the native builder unchanged. Any limit is enforced only by a
        /// nonzero status.
        /// </summary>
        public double G0Tolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double g0Tolerance = 0.0;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_g0_tolerance(JAM.Lookup(base.Tag), out g0Tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return g0Tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double g0Tolerance = value;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_set_g0_tolerance(JAM.Lookup(base.Tag), g0Tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Follows the same unvalidated get and set path as G0Tolerance but uses the g1 entry
        /// points, so the two tolerances are stored and read independently.
        /// </summary>
        public double G1Tolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double g1Tolerance = 0.0;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_g1_tolerance(JAM.Lookup(base.Tag), out g1Tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return g1Tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double g1Tolerance = value;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_set_g1_tolerance(JAM.Lookup(base.Tag), g1Tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the Rebuild object from the guide-specific entry point; SectionRebuildData uses
        /// a different entry point, so the two properties are read separately.
        /// </summary>
        public Rebuild GuideRebuildData
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rebuild = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_guide_rebuild_data(JAM.Lookup(base.Tag), out rebuild);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Rebuild) NXObjectManager.Get(JAM.Lookup(rebuild));
            }
        }

        /// <summary>
        /// Read through its own entry point, separate from SectionList, even though both return a
        /// SectionList.
        /// </summary>
        public SectionList InsertedSectionList
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr insertedSectionList = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_inserted_section_list(JAM.Lookup(base.Tag), out insertedSectionList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Like the other list getters, this passes the list's fully qualified type name to
                // NXObjectManager.Get along with the handle, where single-object getters pass only
                // the handle.
                return (SectionList) NXObjectManager.Get(JAM.Lookup(insertedSectionList), "NXOpen.SectionList");
            }
        }

        /// <summary>
        /// Returns the list of pivot sets held by the native builder as a
        /// StyledSweepDoubleOnPathDimBuilderList; the property is read-only.
        /// </summary>
        public StyledSweepDoubleOnPathDimBuilderList PivotSetList
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pivotSetList = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_pivot_set_list(JAM.Lookup(base.Tag), out pivotSetList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (StyledSweepDoubleOnPathDimBuilderList) NXObjectManager.Get(JAM.Lookup(pivotSetList), "NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilderList");
            }
        }

        /// <summary>
        /// Read-only access to the reference-method sub-builder, wrapped from the handle the native
        /// builder returns.
        /// </summary>
        public StyledSweepReferenceMethodBuilder ReferenceMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceMethod = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_reference_method(JAM.Lookup(base.Tag), out referenceMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (StyledSweepReferenceMethodBuilder) NXObjectManager.Get(JAM.Lookup(referenceMethod));
            }
        }

        /// <summary>
        /// Returns the native builder's rotation sets as a RotationSetBuilderList; like the other
        /// lists, it is looked up with an explicit type name.
        /// </summary>
        public RotationSetBuilderList RotationSetList
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rotationSetList = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_rotation_set_list(JAM.Lookup(base.Tag), out rotationSetList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (RotationSetBuilderList) NXObjectManager.Get(JAM.Lookup(rotationSetList), "NXOpen.GeometricUtilities.RotationSetBuilderList");
            }
        }

        /// <summary>
        /// Read-only; returns the Section the native builder reports as its scaling curve.
        /// </summary>
        public Section ScalingCurve
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr scalingCurve = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_scaling_curve(JAM.Lookup(base.Tag), out scalingCurve);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(scalingCurve));
            }
        }

        /// <summary>
        /// Chooses among Uniform (0), Nonuniform (1) and ScalingCurve (2); setting ScalingCurve
        /// sends 2 to the native setter.
        /// </summary>
        public ScalingMethodOptions ScalingMethodOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalingMethodOptions scalingMethodOption = ScalingMethodOptions.Uniform;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_scaling_method_option(JAM.Lookup(base.Tag), out scalingMethodOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return scalingMethodOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalingMethodOptions scalingMethodOption = value;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_set_scaling_method_option(JAM.Lookup(base.Tag), scalingMethodOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the native builder's scaling sets as a ScalingSetBuilderList; the property has
        /// no setter.
        /// </summary>
        public ScalingSetBuilderList ScalingSetList
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr scalingSetList = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_scaling_set_list(JAM.Lookup(base.Tag), out scalingSetList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScalingSetBuilderList) NXObjectManager.Get(JAM.Lookup(scalingSetList), "NXOpen.GeometricUtilities.ScalingSetBuilderList");
            }
        }

        /// <summary>
        /// Read-only; returns the Section for the second guide through its own entry point,
        /// separate from FirstGuide.
        /// </summary>
        public Section SecondGuide
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondGuide = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_second_guide(JAM.Lookup(base.Tag), out secondGuide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(secondGuide));
            }
        }

        /// <summary>
        /// Returns the native builder's main section list; inserted sections are read through
        /// InsertedSectionList instead.
        /// </summary>
        public SectionList SectionList
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionList = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_section_list(JAM.Lookup(base.Tag), out sectionList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SectionList) NXObjectManager.Get(JAM.Lookup(sectionList), "NXOpen.SectionList");
            }
        }

        /// <summary>
        /// Five orientation choices map to 0 through 4; for example, a native value of 1 is
        /// returned as KeepAngle, and setting ArcLength sends 4.
        /// </summary>
        public SectionOrientationOptions SectionOrientationOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionOrientationOptions sectionOrientationOption = SectionOrientationOptions.Translate;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_section_orientation_option(JAM.Lookup(base.Tag), out sectionOrientationOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sectionOrientationOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionOrientationOptions sectionOrientationOption = value;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_set_section_orientation_option(JAM.Lookup(base.Tag), sectionOrientationOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the Rebuild object from the section-specific entry point.
        /// </summary>
        public Rebuild SectionRebuildData
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rebuild = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_section_rebuild_data(JAM.Lookup(base.Tag), out rebuild);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Rebuild) NXObjectManager.Get(JAM.Lookup(rebuild));
            }
        }

        /// <summary>
        /// Read-only access to the surface-range sub-builder wrapped from the native handle.
        /// </summary>
        public SurfaceRangeBuilder SurfaceRange
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr surfaceRange = IntPtr.Zero;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_surface_range(JAM.Lookup(base.Tag), out surfaceRange);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SurfaceRangeBuilder) NXObjectManager.Get(JAM.Lookup(surfaceRange));
            }
        }

        /// <summary>
        /// Chooses among Linear (0), Cubic (1) and Blend (2), passed as their int values; setting
        /// Cubic sends 1.
        /// </summary>
        public TransitionOptions TransitionOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransitionOptions transitionOption = TransitionOptions.Linear;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_transition_option(JAM.Lookup(base.Tag), out transitionOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return transitionOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransitionOptions transitionOption = value;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_set_transition_option(JAM.Lookup(base.Tag), transitionOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads or sets the sweep type; setting TwoGuides sends 3, and a native value of 0 is
        /// returned as OneGuide.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = Types.OneGuide;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = value;
                int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Begins a section insertion at the point given by insertPnt, sending the array together
        /// with its length.
        /// </summary>
        public void StartInsertingSection(double[] insertPnt)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The length is taken from the array itself. Example: insertPnt = {10.0, 20.0, 30.0}
            // gives num = 3, and an empty array sends num = 0. A null array throws
            // NullReferenceException here, after StartCall and SetLicenseContext have already run
            // and before the native call.
            int num = insertPnt.Length;
            int error = StyledSweepBuilder.JA_STYLED_SWEEP_BUILDER_start_inserting_section(JAM.Lookup(base.Tag), num, insertPnt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Enum values are written out explicitly because they travel to and from libmodl as plain
        /// ints; renumbering or reordering members would change what the native side receives and
        /// how its results are read.
        /// </summary>
        public enum FixedStringOptions
        {
            Guide = 0,
            Section = 1,
            GuideAndSection = 2
        }

        /// <summary>
        /// Each member's number is the int exchanged with the native scaling-method get and set.
        /// </summary>
        public enum ScalingMethodOptions
        {
            Uniform = 0,
            Nonuniform = 1,
            ScalingCurve = 2
        }

        /// <summary>
        /// ArcLength is 4, the highest value; a native result outside 0 to 4 would still be cast
        /// into this enum without any check.
        /// </summary>
        public enum SectionOrientationOptions
        {
            Translate = 0,
            KeepAngle = 1,
            MakeNormal = 2,
            UserDefined = 3,
            ArcLength = 4
        }

        /// <summary>
        /// Linear, Cubic and Blend cross the boundary as 0, 1 and 2.
        /// </summary>
        public enum TransitionOptions
        {
            Linear = 0,
            Cubic = 1,
            Blend = 2
        }

        /// <summary>
        /// OneGuide is also the placeholder the Type getter holds before the native call overwrites
        /// it.
        /// </summary>
        public enum Types
        {
            OneGuide = 0,
            OneGuideOneTouch = 1,
            OneGuideOneOrientation = 2,
            TwoGuides = 3
        }
    }
}
