/*
 * Wraps a native Varsweep feature builder. Each property and method forwards to one export of the
 * libvsweep library and identifies the builder by its inherited Tag. Every member calls
 * JAM.StartCall, runs the native function, and turns any nonzero return code into an NXException
 * before it touches the output. When the output is a native object, NXObjectManager.Get turns its
 * handle into the managed wrapper. Pointer-typed handles go through JAM.Lookup first. The class
 * holds no fields, so every read goes back to the native builder.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// All builder data is read and written through base.Tag rather than kept in managed fields.
    /// Two objects wrapping the same Tag therefore see the same values.
    /// </summary>
    public class VarsweepBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status that the callers treat as success only when it is
        /// zero. Cdecl must match how the native exports are built. SuppressUnmanagedCodeSecurity
        /// skips the runtime's permission stack walk on every call.
        /// </summary>
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_new_list_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_new_list_item(Tag featureBuilder, out IntPtr listitem);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_angular_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_angular_tolerance(Tag featureBuilder, out double angleTolerance);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_set_angular_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_set_angular_tolerance(Tag featureBuilder, double angleTolerance);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_boolean_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_boolean_operation(Tag featureBuilder, out Tag booleanOperation);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_constant_fitting_section_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_constant_fitting_section_count(Tag featureBuilder, out int constantFittingSectionCount);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_set_constant_fitting_section_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_set_constant_fitting_section_count(Tag featureBuilder, int constantFittingSectionCount);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_distance_tolerance(Tag featureBuilder, out double distanceTolerance);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_set_distance_tolerance(Tag featureBuilder, double distanceTolerance);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_feature_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_feature_options(Tag featureBuilder, out Tag bodyPreference);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_limits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_limits(Tag varsweepFeatureBuilder, out Tag limits);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_list(Tag featureBuilder, out IntPtr list);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_set_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_set_list(Tag featureBuilder, IntPtr list);
        /// <summary>
        /// UnmanagedType.U1 reads the native flag as a single byte, so any nonzero byte comes back
        /// as true.
        /// </summary>
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_merge_faces_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_merge_faces_option(Tag featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool mergeFacesOption);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_set_merge_faces_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_set_merge_faces_option(Tag featureBuilder, bool mergeFacesOption);
        /// <summary>
        /// Unlike most imports here, this group takes the builder as an IntPtr instead of a Tag.
        /// Callers therefore pass JAM.Lookup(base.Tag) rather than base.Tag itself.
        /// </summary>
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_PathIncrement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_PathIncrement(IntPtr builder, out IntPtr pathIncrement);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_PlayButtons", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_PlayButtons(IntPtr builder, out IntPtr playButtons);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_re_project_curves_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_re_project_curves_option(Tag featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool reProjectCurvesOption);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_set_re_project_curves_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_set_re_project_curves_option(Tag featureBuilder, bool reProjectCurvesOption);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_ReviewSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_ReviewSection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reviewSection);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_set_ReviewSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_set_ReviewSection(IntPtr builder, bool reviewSection);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_section(Tag featureBuilder, out Tag section);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_set_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_set_section(Tag featureBuilder, Tag section);
        [DllImport("libvsweep", EntryPoint="XJA_VARSWEEP_BUILDER_get_sketch_on_path_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARSWEEP_BUILDER_get_sketch_on_path_feature(Tag featureBuilder, out Tag sketchOnPathFeature);
        /// <summary>
        /// Sets nothing itself. The only state this object carries is what FeatureBuilder holds,
        /// and everything else lives on the native side.
        /// </summary>
        protected internal VarsweepBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method. A call made
        /// through a FeatureBuilder reference runs only the base version, and this one adds nothing
        /// beyond forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to create one SecondarySectionData item and returns its wrapper.
        /// The native side hands back a pointer, which JAM.Lookup converts to a tag before
        /// NXObjectManager.Get resolves it. The cast throws InvalidCastException if the resolved
        /// object is some other type.
        /// </summary>
        public SecondarySectionData NewListItem()
        {
            JAM.StartCall();
            IntPtr listitem = new IntPtr();
            int error = JA_VARSWEEP_BUILDER_new_list_item(base.Tag, out listitem);
            if (error != 0)
            {
                // The error check comes before the lookup, so a failed creation never reaches
                // JAM.Lookup with the still-zero listitem pointer.
                throw NXException.Create(error);
            }
            SecondarySectionData data = (SecondarySectionData) NXObjectManager.Get(JAM.Lookup(listitem));
            return data;
        }

        /// <summary>
        /// No range check is made in managed code. A value the native builder refuses surfaces only
        /// as a nonzero status from the setter, which becomes an NXException. Nothing is stored
        /// locally in either case.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                double angleTolerance = new double();
                int error = JA_VARSWEEP_BUILDER_get_angular_tolerance(base.Tag, out angleTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angleTolerance;
            }
            set
            {
                // Setters pass "solid_modeling" to JAM.StartCall, while most getters call it with
                // no argument. The Limits getter is the one getter that also passes the string.
                JAM.StartCall("solid_modeling");
                double angleTolerance = value;
                int error = JA_VARSWEEP_BUILDER_set_angular_tolerance(base.Tag, angleTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. The returned BooleanOperation is its own native object, so callers change the
        /// boolean settings through that object rather than by replacing it here.
        /// </summary>
        public BooleanOperation BooleanOperation
        {
            get
            {
                JAM.StartCall();
                Tag booleanOperation = new Tag();
                int error = JA_VARSWEEP_BUILDER_get_boolean_operation(base.Tag, out booleanOperation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Whatever tag the native call reports is resolved and cast. An object of another
                // type would make this cast throw InvalidCastException.
                BooleanOperation operation = (BooleanOperation) NXObjectManager.Get(booleanOperation);
                return operation;
            }
        }

        /// <summary>
        /// Passed straight through as an int in both directions. Zero and negative counts are not
        /// filtered here, so whether they are accepted depends only on the native setter's status.
        /// </summary>
        public int ConstantFittingSectionCount
        {
            get
            {
                JAM.StartCall();
                int constantFittingSectionCount = new int();
                int error = JA_VARSWEEP_BUILDER_get_constant_fitting_section_count(base.Tag, out constantFittingSectionCount);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return constantFittingSectionCount;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int constantFittingSectionCount = value;
                int error = JA_VARSWEEP_BUILDER_set_constant_fitting_section_count(base.Tag, constantFittingSectionCount);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Works like AngularTolerance: a plain double read and written natively. There is no
        /// managed validation, and a nonzero status becomes an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance = new double();
                int error = JA_VARSWEEP_BUILDER_get_distance_tolerance(base.Tag, out distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int error = JA_VARSWEEP_BUILDER_set_distance_tolerance(base.Tag, distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The native output parameter is named bodyPreference, but the result is resolved and cast
        /// to FeatureOptions. Callers adjust the options through the returned object, since there
        /// is no setter.
        /// </summary>
        public FeatureOptions FeatureOptions
        {
            get
            {
                JAM.StartCall();
                Tag bodyPreference = new Tag();
                int error = JA_VARSWEEP_BUILDER_get_feature_options(base.Tag, out bodyPreference);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                FeatureOptions options = (FeatureOptions) NXObjectManager.Get(bodyPreference);
                return options;
            }
        }

        /// <summary>
        /// Read-only. It returns the Limits sub-object that callers edit directly. Unlike the other
        /// getters, it passes "solid_modeling" to JAM.StartCall.
        /// </summary>
        public Limits Limits
        {
            get
            {
                JAM.StartCall("solid_modeling");
                Tag limits = new Tag();
                int error = JA_VARSWEEP_BUILDER_get_limits(base.Tag, out limits);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                Limits limits2 = (Limits) NXObjectManager.Get(limits);
                return limits2;
            }
        }

        /// <summary>
        /// The list crosses the boundary as an IntPtr in both directions. The getter maps the
        /// returned pointer to a tag with JAM.Lookup before resolving it. The setter maps the
        /// list's Tag back to a pointer.
        /// </summary>
        public ObjectList List
        {
            get
            {
                JAM.StartCall();
                IntPtr list = new IntPtr();
                int error = JA_VARSWEEP_BUILDER_get_list(base.Tag, out list);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                ObjectList list2 = (ObjectList) NXObjectManager.Get(JAM.Lookup(list));
                return list2;
            }
            set
            {
                JAM.StartCall();
                ObjectList list = value;
                // A null list is sent as IntPtr.Zero without any lookup, so assigning null never
                // reads value.Tag.
                int error = JA_VARSWEEP_BUILDER_set_list(base.Tag, (list == null) ? IntPtr.Zero : JAM.Lookup(list.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A flag kept by the native builder. The getter reads it back as one byte; the setter
        /// passes the managed bool as it is.
        /// </summary>
        public bool MergeFacesOption
        {
            get
            {
                JAM.StartCall();
                bool mergeFacesOption = new bool();
                int error = JA_VARSWEEP_BUILDER_get_merge_faces_option(base.Tag, out mergeFacesOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return mergeFacesOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool mergeFacesOption = value;
                int error = JA_VARSWEEP_BUILDER_set_merge_faces_option(base.Tag, mergeFacesOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the path-increment sub-builder. Both the builder handle going in and the result
        /// coming out are pointers, so JAM.Lookup runs twice: once on base.Tag and once on
        /// pathIncrement.
        /// </summary>
        public OnPathDimensionBuilder PathIncrement
        {
            get
            {
                JAM.StartCall();
                IntPtr pathIncrement = new IntPtr();
                int error = JA_VARSWEEP_BUILDER_get_PathIncrement(JAM.Lookup(base.Tag), out pathIncrement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the pointer resolves to something other
                // than an OnPathDimensionBuilder.
                OnPathDimensionBuilder builder = (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(pathIncrement));
                return builder;
            }
        }

        /// <summary>
        /// Built the same way as PathIncrement: the builder goes in as a pointer, and the returned
        /// pointer is looked up and resolved as a PlayButtonsBuilder. There is no setter, so
        /// callers work through the returned sub-builder.
        /// </summary>
        public PlayButtonsBuilder PlayButtons
        {
            get
            {
                JAM.StartCall();
                IntPtr playButtons = new IntPtr();
                int error = JA_VARSWEEP_BUILDER_get_PlayButtons(JAM.Lookup(base.Tag), out playButtons);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                PlayButtonsBuilder builder = (PlayButtonsBuilder) NXObjectManager.Get(JAM.Lookup(playButtons));
                return builder;
            }
        }

        /// <summary>
        /// A flag stored natively, with the same read and write pattern as MergeFacesOption. It
        /// uses the Tag-based imports, not the pointer-based ones.
        /// </summary>
        public bool ReProjectCurvesOption
        {
            get
            {
                JAM.StartCall();
                bool reProjectCurvesOption = new bool();
                int error = JA_VARSWEEP_BUILDER_get_re_project_curves_option(base.Tag, out reProjectCurvesOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reProjectCurvesOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool reProjectCurvesOption = value;
                int error = JA_VARSWEEP_BUILDER_set_re_project_curves_option(base.Tag, reProjectCurvesOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The only read-write property that uses the pointer form of the builder handle. Both
        /// accessors call JAM.Lookup(base.Tag) before the native call.
        /// </summary>
        public bool ReviewSection
        {
            get
            {
                JAM.StartCall();
                bool reviewSection = new bool();
                // Any nonzero status skips the return, so the default false in reviewSection is
                // never handed back on failure.
                int error = JA_VARSWEEP_BUILDER_get_ReviewSection(JAM.Lookup(base.Tag), out reviewSection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reviewSection;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool reviewSection = value;
                int error = JA_VARSWEEP_BUILDER_set_ReviewSection(JAM.Lookup(base.Tag), reviewSection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter resolves the section tag through NXObjectManager.Get. The setter sends the
        /// tag of the Section passed in, and the native builder keeps that reference.
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall();
                Tag section = new Tag();
                int error = JA_VARSWEEP_BUILDER_get_section(base.Tag, out section);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                Section section2 = (Section) NXObjectManager.Get(section);
                return section2;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Section section = value;
                // A null section is sent as Tag.Null, which avoids reading section.Tag and gives
                // the native side an empty handle to accept or reject.
                int error = JA_VARSWEEP_BUILDER_set_section(base.Tag, (section == null) ? Tag.Null : section.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. The result is typed as the general Feature class, so a caller that needs a
        /// more specific feature type has to cast it further.
        /// </summary>
        public Feature SketchOnPathFeature
        {
            get
            {
                JAM.StartCall();
                Tag sketchOnPathFeature = new Tag();
                int error = JA_VARSWEEP_BUILDER_get_sketch_on_path_feature(base.Tag, out sketchOnPathFeature);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag reported by the native builder is resolved whatever its value. What
                // NXObjectManager.Get yields for an empty tag is up to that method, not to this
                // getter.
                Feature feature = (Feature) NXObjectManager.Get(sketchOnPathFeature);
                return feature;
            }
        }
    }
}
