/*
 * Wraps a native mirror-body feature builder so managed scripts can read and change its settings.
 * Each accessor or Get/Set method maps the builder's tag to a native handle with Lookup, calls one
 * libmodl entry point, and throws an NXException built from any nonzero status. Values cross the
 * boundary in three shapes: booleans and enums passed by value, tags for single objects, and a
 * count with a pointer or tag array for lists. Returned handles are turned back into managed
 * wrappers through NXObjectManager. Every call runs StartCall and then SetLicenseContext before
 * the native function. No managed field holds state, so every value lives in the native builder.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to FeatureBuilder, so nothing is cached: every property get makes a fresh
    /// native call and every set writes straight through. The pattern in each member is the same,
    /// in this order: StartCall, SetLicenseContext, the native call, the status check, and only
    /// then any conversion of the result.
    /// </summary>
    public class MirrorBodyBuilder : FeatureBuilder
    {
        /// <summary>
        /// All entry points live in libmodl, use the cdecl convention and return an int status that
        /// the wrappers treat as success only when it is zero. Boolean out values are marshalled as
        /// single bytes through U1. SuppressUnmanagedCodeSecurity removes the per-call code access
        /// stack walk for unmanaged code.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_wave_link_information", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_wave_link_information(IntPtr builder, out IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale);
        /// <summary>
        /// List getters return a count and a pointer separately. The wrapper needs both to build
        /// the managed array, so the two out values must stay paired.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_product_interface_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_get_product_interface_objects(IntPtr builder, out int nSelectedObjects, out IntPtr selectedObjects);
        /// <summary>
        /// List setters take the count and a Tag array marshalled as an input array. The count is
        /// taken from the managed array's length, so the two always agree.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_product_interface_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_product_interface_objects(IntPtr builder, int nSelectedObjects, Tag[] selectedObjects);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_GetSourcePartOccurrences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_GetSourcePartOccurrences(IntPtr builder, out int nSourcePartOccurrences, out IntPtr sourcePartOccurrences);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_SetSourcePartOccurrences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_SetSourcePartOccurrences(IntPtr builder, int nSourcePartOccurrences, Tag[] sourcePartOccurrences);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_associative", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_associative", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_CopyGroups", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_CopyGroups(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyGroups);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_CopyGroups", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_CopyGroups(IntPtr builder, bool copyGroups);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_copy_threads", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_get_copy_threads(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyThreads);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_copy_threads", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_copy_threads(IntPtr builder, bool copyThreads);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_feature_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_feature_option(IntPtr builder, out FeatureOptionType featureOptionType);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_feature_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_feature_option(IntPtr builder, FeatureOptionType featureOptionType);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_fix_at_current_timestamp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_fix_at_current_timestamp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool timestamp);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_fix_at_current_timestamp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_fix_at_current_timestamp(IntPtr builder, bool atTimeStamp);
        /// <summary>
        /// The feature-at-timestamp pair exchanges a Tag directly rather than a pointer handle. Its
        /// managed side therefore uses the tag without a Lookup of the result.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_frec_at_time_stamp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_get_frec_at_time_stamp(IntPtr builder, out Tag terminalFrec);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_frec_at_time_stamp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_set_frec_at_time_stamp(IntPtr builder, Tag terminalFrec);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_inherit_display_properties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_inherit_display_properties(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritDisplayProperties);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_inherit_display_properties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_set_inherit_display_properties(IntPtr builder, bool inheritDisplayProperties);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_make_position_independent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_make_position_independent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makePositionIndependent);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_make_position_independent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_make_position_independent(IntPtr builder, bool makePositionIndependent);
        /// <summary>
        /// The collector, body list, plane and replacement assistant come back as pointer handles,
        /// not tags. Each must be passed back through Lookup before NXObjectManager can give a
        /// managed object.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_mirror_body_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_mirror_body_collector(IntPtr builder, out IntPtr bodiesToMirrorCollector);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_mirror_body_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_mirror_body_list(IntPtr builder, out IntPtr featureset);
        /// <summary>
        /// The ParentPart enum crosses by value as its underlying integer. The order of its members
        /// therefore fixes the numbers the library receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_parent_part_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_get_parent_part_type(IntPtr builder, out ParentPart sourceType);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_parent_part_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_set_parent_part_type(IntPtr builder, ParentPart sourceType);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_get_plane(IntPtr builder, out IntPtr plane);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_replacement_assistant", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_get_replacement_assistant(IntPtr builder, out IntPtr replacementAssistantBuilder);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_reverse_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_reverse_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_reverse_direction(IntPtr builder, bool reverse);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_get_SourcePartOccurrence", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MIRROR_BODY_BUILDER_get_SourcePartOccurrence(IntPtr builder, out Tag sourcePartOcc);
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_BODY_BUILDER_set_SourcePartOccurrence", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_SourcePartOccurrence(IntPtr builder, Tag sourcePartOcc);

        /// <summary>
        /// Being protected internal, this constructor is reachable only from derived classes or
        /// from code in the same assembly. Scripts cannot create a builder with new.
        /// </summary>
        protected internal MirrorBodyBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own. It runs the base class's initialization unchanged.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void GetWaveLinkInformation(out string info, out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale)
        {
            // Unlike the other getters, this passes a single name to StartCall.
            Utilities.JAM.StartCall("wave");
            Utilities.JAM.SetLicenseContext();
            IntPtr infoText;
            // The transform flag, origin, orientation and scale are written straight into the
            // caller's out variables by the native call. Only the descriptive text comes back as a
            // raw pointer that still needs converting.
            int ex = JA_MIRROR_BODY_BUILDER_get_wave_link_information(Utilities.JAM.Lookup(base.Tag), out infoText, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            // On a nonzero status the exception leaves before the text is converted, so a failed
            // call yields no info string.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Converts the native text to a managed string only after success. The structs and
            // scale were already filled by the call.
            info = Utilities.JAM.ToStringFromText(infoText);
        }

        public void GetProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nSelectedObjects;
            IntPtr selectedObjectsPtr = IntPtr.Zero;
            // Fills the count and the pointer to the native tag list together. A count of zero is
            // passed on as it stands to ToObjectArray.
            int ex = JA_MIRROR_BODY_BUILDER_get_product_interface_objects(Utilities.JAM.Lookup(base.Tag), out nSelectedObjects, out selectedObjectsPtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToObjectArray reads nSelectedObjects entries from the pointer and builds an array of
            // the requested element type. The cast to InterfaceObject[] matches the type passed
            // in, so it holds as long as both stay the same.
            selectedObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), nSelectedObjects, selectedObjectsPtr);
        }

        public void SetProductInterfaceObjects(NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Array covariance lets the InterfaceObject array be used as a TaggedObject array
            // without copying, so ToTagArray can take it. The same array instance is referenced by
            // both variables.
            TaggedObject[] objects = selectedObjects;
            // Arguments are evaluated left to right, so a null array fails on Length with a
            // NullReferenceException before anything reaches the native library. An empty array
            // sends a count of zero.
            int ex = JA_MIRROR_BODY_BUILDER_set_product_interface_objects(Utilities.JAM.Lookup(base.Tag), selectedObjects.Length, Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void GetSourcePartOccurrences(out TaggedObject[] sourcePartOccurrences)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nSourcePartOccurrences;
            IntPtr sourcePartOccurrencesPtr = IntPtr.Zero;
            // Same count-and-pointer shape as the interface object getter. The result is kept as
            // plain TaggedObject values, with no narrower element type.
            int ex = JA_MIRROR_BODY_BUILDER_GetSourcePartOccurrences(Utilities.JAM.Lookup(base.Tag), out nSourcePartOccurrences, out sourcePartOccurrencesPtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Builds TaggedObject wrappers from the count and pointer. No cast beyond the base
            // type is applied, so callers must test each element's type themselves.
            sourcePartOccurrences = (TaggedObject[]) Utilities.JAM.ToObjectArray(typeof(TaggedObject), nSourcePartOccurrences, sourcePartOccurrencesPtr);
        }

        public void SetSourcePartOccurrences(TaggedObject[] sourcePartOccurrences)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // As with the interface objects, a null array throws at Length before the native call,
            // and the length sent always matches the tags built by ToTagArray.
            int ex = JA_MIRROR_BODY_BUILDER_SetSourcePartOccurrences(Utilities.JAM.Lookup(base.Tag), sourcePartOccurrences.Length, Utilities.JAM.ToTagArray(sourcePartOccurrences));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Read and written straight through to the native builder. Each access is a separate
        /// native call.
        /// </summary>
        public bool Associative
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool associative;
                int ex = JA_MIRROR_BODY_BUILDER_get_associative(Utilities.JAM.Lookup(base.Tag), out associative);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return associative;
            }
            set
            {
                // Setters pass this fixed list of license names to StartCall, while the matching
                // getter passes none. The same three names repeat in every setter that uses them.
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                // Copies value into a local named after the native parameter. The value itself is
                // passed unchanged.
                bool associative = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_associative(Utilities.JAM.Lookup(base.Tag), associative);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean option on the native builder. Its getter and setter follow the same sequence as
        /// Associative, including the license names passed only on set.
        /// </summary>
        public bool CopyGroups
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool copyGroups;
                int ex = JA_MIRROR_BODY_BUILDER_get_CopyGroups(Utilities.JAM.Lookup(base.Tag), out copyGroups);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return copyGroups;
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                // Passed by value. The native call's status is the only result checked.
                bool copyGroups = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_CopyGroups(Utilities.JAM.Lookup(base.Tag), copyGroups);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Another straight-through boolean. It reads through get_copy_threads and writes through
        /// set_copy_threads.
        /// </summary>
        public bool CopyThreads
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool copyThreads;
                int ex = JA_MIRROR_BODY_BUILDER_get_copy_threads(Utilities.JAM.Lookup(base.Tag), out copyThreads);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return copyThreads;
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                bool copyThreads = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_copy_threads(Utilities.JAM.Lookup(base.Tag), copyThreads);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Chooses between the two FeatureOptionType values. The enum goes to and from the library
        /// as its integer value, so OneFeatureForAllBodies travels as 0 and
        /// SeparateFeatureForEachBody as 1.
        /// </summary>
        public FeatureOptionType FeatureOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FeatureOptionType featureOptionType;
                // The native call writes the enum value directly. No range check is made on the
                // value returned.
                int ex = JA_MIRROR_BODY_BUILDER_get_feature_option(Utilities.JAM.Lookup(base.Tag), out featureOptionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return featureOptionType;
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                FeatureOptionType featureOptionType = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_feature_option(Utilities.JAM.Lookup(base.Tag), featureOptionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean timestamp option, stored only in the native builder. It is paired with
        /// FrecAtTimeStamp below, which sets or reads the feature itself.
        /// </summary>
        public bool FixAtCurrentTimestamp
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool timestamp;
                int ex = JA_MIRROR_BODY_BUILDER_get_fix_at_current_timestamp(Utilities.JAM.Lookup(base.Tag), out timestamp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return timestamp;
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                bool atTimeStamp = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_fix_at_current_timestamp(Utilities.JAM.Lookup(base.Tag), atTimeStamp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Exchanges a Feature through its tag rather than a pointer handle, so the getter needs no
        /// Lookup of the result.
        /// </summary>
        public Feature FrecAtTimeStamp
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag terminalFrec;
                int ex = JA_MIRROR_BODY_BUILDER_get_frec_at_time_stamp(Utilities.JAM.Lookup(base.Tag), out terminalFrec);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get turns the tag into a managed object, and the cast narrows it
                // to Feature. An object of any other type would make the cast throw
                // InvalidCastException.
                return (Feature) Utilities.NXObjectManager.Get(terminalFrec);
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                Feature terminalFrec = value;
                // A null feature is sent as a zero tag instead of dereferencing Tag. The cast to
                // object forces a reference comparison with null that no operator overload can
                // change.
                int ex = JA_MIRROR_BODY_BUILDER_set_frec_at_time_stamp(Utilities.JAM.Lookup(base.Tag), ((object) terminalFrec == null) ? (Tag) 0 : terminalFrec.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean display option, passed straight through to the native builder in both
        /// directions.
        /// </summary>
        public bool InheritDisplayProperties
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool inheritDisplayProperties;
                int ex = JA_MIRROR_BODY_BUILDER_get_inherit_display_properties(Utilities.JAM.Lookup(base.Tag), out inheritDisplayProperties);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return inheritDisplayProperties;
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                bool inheritDisplayProperties = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_inherit_display_properties(Utilities.JAM.Lookup(base.Tag), inheritDisplayProperties);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean option read from and written to the native builder. It has the same
        /// getter/setter license pattern as the other flags.
        /// </summary>
        public bool MakePositionIndependent
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool makePositionIndependent;
                int ex = JA_MIRROR_BODY_BUILDER_get_make_position_independent(Utilities.JAM.Lookup(base.Tag), out makePositionIndependent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return makePositionIndependent;
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                bool makePositionIndependent = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_make_position_independent(Utilities.JAM.Lookup(base.Tag), makePositionIndependent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the collector object is fetched and then used by the
        /// caller.
        /// </summary>
        public NXOpen.ScCollector MirrorBodyCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bodiesToMirrorCollector;
                int ex = JA_MIRROR_BODY_BUILDER_get_mirror_body_collector(Utilities.JAM.Lookup(base.Tag), out bodiesToMirrorCollector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Two conversions are needed here. Lookup maps the returned native handle to a
                // tag, and NXObjectManager.Get maps that tag to the managed ScCollector.
                return (NXOpen.ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodiesToMirrorCollector));
            }
        }

        /// <summary>
        /// Marked obsolete, so any caller gets a compiler warning pointing to MirrorBodyCollector.
        /// The property still works and returns its own SelectBodyList.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.MirrorBodyBuilder.MirrorBodyCollector instead.")]
        public NXOpen.SelectBodyList MirrorBodyList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr featureset;
                int ex = JA_MIRROR_BODY_BUILDER_get_mirror_body_list(Utilities.JAM.Lookup(base.Tag), out featureset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // This overload of Get is also given the managed type name, unlike the collector
                // getter. The result is cast to SelectBodyList.
                return (NXOpen.SelectBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(featureset), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Tells the builder which part the source comes from, either WorkPart or OtherPart. It
        /// crosses as the enum's integer value.
        /// </summary>
        public ParentPart ParentPartType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ParentPart sourceType;
                int ex = JA_MIRROR_BODY_BUILDER_get_parent_part_type(Utilities.JAM.Lookup(base.Tag), out sourceType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return sourceType;
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                ParentPart sourceType = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_parent_part_type(Utilities.JAM.Lookup(base.Tag), sourceType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Has no setter. Callers receive a SelectDatumPlane wrapper for the builder's plane
        /// selection.
        /// </summary>
        public SelectDatumPlane Plane
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr plane;
                int ex = JA_MIRROR_BODY_BUILDER_get_plane(Utilities.JAM.Lookup(base.Tag), out plane);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Handle to tag through Lookup, then tag to wrapper with the type name given, the
                // same two-step conversion used for the body list.
                return (SelectDatumPlane) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(plane), "NXOpen.SelectDatumPlane");
            }
        }

        /// <summary>
        /// Returns the builder's replacement assistant as a ReplAsstBuilder wrapper. It has no
        /// setter.
        /// </summary>
        public NXOpen.GeometricUtilities.ReplAsstBuilder ReplacementAssistant
        {
            get
            {
                // This is the only getter that passes the license list to StartCall.
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                IntPtr replacementAssistantBuilder;
                int ex = JA_MIRROR_BODY_BUILDER_get_replacement_assistant(Utilities.JAM.Lookup(base.Tag), out replacementAssistantBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast to ReplAsstBuilder relies on Get returning that type for this handle.
                // Any other type throws InvalidCastException.
                return (NXOpen.GeometricUtilities.ReplAsstBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(replacementAssistantBuilder));
            }
        }

        /// <summary>
        /// Boolean direction flag, stored in the native builder and read or written through a
        /// single native call each way.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool reverse;
                int ex = JA_MIRROR_BODY_BUILDER_get_reverse_direction(Utilities.JAM.Lookup(base.Tag), out reverse);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return reverse;
            }
            set
            {
                string[] licenses = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                Utilities.JAM.StartCall(licenses);
                Utilities.JAM.SetLicenseContext();
                bool reverse = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_reverse_direction(Utilities.JAM.Lookup(base.Tag), reverse);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Single source occurrence as a TaggedObject. This is separate from the array form handled
        /// by Get/SetSourcePartOccurrences above.
        /// </summary>
        public TaggedObject SourcePartOccurrence
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag sourcePartOcc;
                int ex = JA_MIRROR_BODY_BUILDER_get_SourcePartOccurrence(Utilities.JAM.Lookup(base.Tag), out sourcePartOcc);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned as the base TaggedObject without a cast, so any object type the tag
                // maps to is accepted.
                return Utilities.NXObjectManager.Get(sourcePartOcc);
            }
            set
            {
                // Unlike the other setters, this one passes no license names to StartCall.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                TaggedObject sourcePartOcc = value;
                // Null is sent as a zero tag, using the same reference-null test as
                // FrecAtTimeStamp.
                int ex = JA_MIRROR_BODY_BUILDER_set_SourcePartOccurrence(Utilities.JAM.Lookup(base.Tag), ((object) sourcePartOcc == null) ? (Tag) 0 : sourcePartOcc.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Members take their implicit values 0 and 1. Reordering them changes the integers
        /// exchanged with the native library.
        /// </summary>
        public enum FeatureOptionType
        {
            OneFeatureForAllBodies,
            SeparateFeatureForEachBody
        }

        /// <summary>
        /// Implicit values are WorkPart as 0 and OtherPart as 1. They are passed unchanged through
        /// get_parent_part_type and set_parent_part_type.
        /// </summary>
        public enum ParentPart
        {
            WorkPart,
            OtherPart
        }
    }
}
