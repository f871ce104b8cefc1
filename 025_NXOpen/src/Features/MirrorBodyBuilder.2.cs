/*
 * Wraps a native mirror-body feature builder, so .NET code can read and change its settings and
 * selections. Every member follows the same path: call JAM.StartCall, turn this.Tag into a native
 * handle with JAM.Lookup, call an entry point in libmodl through P/Invoke, and throw
 * NXException.Create on a nonzero status. If the status is zero, the member converts the raw
 * result into a managed value. No managed fields appear here, so each value lives on the native
 * builder and is read back fresh on every get. Objects cross the boundary in three forms: a Tag, a
 * native pointer mapped back to a tag, or a count plus an array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
#region Docs JFA2013MirrorBody
#region Docs JFA2014MirrorBody
#region Docs JFA2015MirrorBody
#region Docs JFA2016MirrorBody
#region Docs JFA2017MirrorBody
#region Docs JFA2018MirrorBody
#region Docs JFA2019MirrorBody
#region Docs JFA1953MirrorBody
    /// <summary>
    /// Represents the Mirror Body Feature Builder.
    ///  <br /> To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateMirrorBodyBuilder" />
    /// <para>
    /// Created by NXOpen.Features.FeatureCollection.CreateMirrorBodyBuilder 
    /// </para>
    /// </summary>
    public partial class MirrorBodyBuilder : NXOpen.Features.FeatureBuilder
    {
#region Docs JFA1967MirrorBody
        /// <summary>
        /// Initializes a new instance of MirrorBodyBuilder.
        /// It is not valid to call this constructor. You must create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateMirrorBodyBuilder" />
        /// </summary>
        protected internal MirrorBodyBuilder () 
        {
        }

        /// <summary>
        /// Runs only the FeatureBuilder initialisation and adds no setup of its own. Every property
        /// below therefore starts from whatever the native builder already holds.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Returns an int status, where zero means success. The text comes back as a raw native
        /// pointer for the caller to convert. The transform flag, origin, orientation matrix and
        /// scale are written straight into the caller's out variables, and the flag is marshalled
        /// as a single byte.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_wave_link_information")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_wave_link_information (IntPtr builder, out IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale);

        /// <summary>
        /// <para>
        /// This is used get wavelink information from the present feature builder</para>
        /// </summary>
        public void GetWaveLinkInformation (out System.String info, out System.Boolean xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out System.Double xformScale)
        {
            // Passes one name to StartCall. The other array getters in this class pass none. The
            // call runs before the handle lookup and the native request.
            Utilities.JAM.StartCall ("wave");
            // Holds the unconverted native text until the status is known to be zero.
            IntPtr info_native;
            int ex = JA_MIRROR_BODY_BUILDER_get_wave_link_information(Utilities.JAM.Lookup(this.Tag), out info_native, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            // On a nonzero status the text is never converted. The transform out values may
            // already contain whatever the native call wrote before the exception leaves the
            // method.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Converts the native text to a managed string, which happens only on the success
            // path. The other out values need no conversion because the marshaller has already
            // filled them.
            info = Utilities.JAM.ToStringFromText(info_native);
        }


        /// <summary>
        /// The native side returns a count and a pointer to the objects separately. ToObjectArray
        /// needs both to rebuild a managed array.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_product_interface_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_product_interface_objects (IntPtr builder, out int nSelectedObjects, out IntPtr selectedObjects);

        /// <summary>
        /// <para>
        /// This method returns the interface objects that will be traversed</para>
        /// </summary>
        public void GetProductInterfaceObjects (out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nSelectedObjects_temp;
            // Starts at IntPtr.Zero so the variable is definitely assigned before it is passed as
            // an out argument.
            IntPtr selectedObjects_temp = IntPtr.Zero;
            int ex = JA_MIRROR_BODY_BUILDER_get_product_interface_objects (NXOpen.Utilities.JAM.Lookup(this.Tag), out nSelectedObjects_temp, out selectedObjects_temp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToObjectArray reads as many entries from the pointer as the count says and wraps
            // them as InterfaceObject. For example, a count of 3 gives a three-element array. The
            // cast is safe because the element type is passed as InterfaceObject.
            selectedObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), nSelectedObjects_temp, selectedObjects_temp);
        }

        /// <summary>
        /// Takes the count and a managed Tag array as separate arguments, so the count must equal
        /// the array length.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_product_interface_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_product_interface_objects (IntPtr builder, int nSelectedObjects, Tag[] selectedObjects);

        /// <summary>
        /// <para>
        /// This method sets the interface objects that will be traversed</para>
        /// </summary>
        public void SetProductInterfaceObjects (NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count is taken from selectedObjects.Length and the tags from ToTagArray of the
            // same array, so the two always agree. A null array fails on Length after StartCall
            // but before the native call. An empty array sends a count of 0.
            int ex = JA_MIRROR_BODY_BUILDER_set_product_interface_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Mirrors the interface-object getter: a count and a native pointer come back together,
        /// this time for the occurrences the mirrored body comes from.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_GetSourcePartOccurrences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_GetSourcePartOccurrences (IntPtr builder, out int nSourcePartOccurrences, out IntPtr sourcePartOccurrences);

        /// <summary>
        /// <para>
        /// This method returns the selection of parts where the body to be mirrored originates</para>
        /// </summary>
        public void GetSourcePartOccurrences (out NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nSourcePartOccurrences_temp;
            // Set to IntPtr.Zero first so the out argument is definitely assigned whatever the
            // native code does.
            IntPtr sourcePartOccurrences_temp = IntPtr.Zero;
            int ex = JA_MIRROR_BODY_BUILDER_GetSourcePartOccurrences (NXOpen.Utilities.JAM.Lookup(this.Tag), out nSourcePartOccurrences_temp, out sourcePartOccurrences_temp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The element type is the base TaggedObject, so callers must cast each entry
            // themselves if they need a narrower type. A count of 2, for instance, yields a
            // two-element TaggedObject array.
            sourcePartOccurrences = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nSourcePartOccurrences_temp, sourcePartOccurrences_temp);
        }

        /// <summary>
        /// The count and tag array travel side by side, as in the interface-object setter, so their
        /// lengths must match.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_SetSourcePartOccurrences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_SetSourcePartOccurrences (IntPtr builder, int nSourcePartOccurrences, Tag[] sourcePartOccurrences);

        /// <summary>
        /// <para>
        /// This method sets the selection of parts where the body to be mirrored originates</para>
        /// </summary>
        public void SetSourcePartOccurrences (NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Length and ToTagArray come from the same array, which keeps the count and the tags
            // in step. Passing null fails on Length before the native call, and an empty array
            // sends 0.
            int ex = JA_MIRROR_BODY_BUILDER_SetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePartOccurrences.Length, NXOpen.Utilities.JAM.ToTagArray(sourcePartOccurrences));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// The getter's out bool is marshalled as one byte. The paired setter below passes its bool
        /// with default marshalling.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_associative (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_associative (IntPtr builder, bool associative);

        /// <summary>
        /// <para>
        /// Returns or sets associativity control state.</para>
        /// <para>This is not relevant if the target body is a tool body, and therefore is not visible in that case.</para>
        /// </summary>
        public bool Associative 
        { 
            // Queries the native builder on every read, so a value just set is seen only if the
            // native side kept it.
            get
            {
                Utilities.JAM.StartCall();
                bool associative_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_associative(Utilities.JAM.Lookup(this.Tag), out associative_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return associative_temp;
            }
            set
            {
                // Most property setters in this class give StartCall this same three-name list
                // before writing to the native builder. Getters here give it none.
                Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                bool associative_temp = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_associative(Utilities.JAM.Lookup(this.Tag), associative_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// Same native getter and setter pattern as Associative, exchanging one flag with the
        /// builder.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_copy_threads")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_copy_threads (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyThreads);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_copy_threads")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_copy_threads (IntPtr builder, bool copyThreads);

        /// <summary>
        /// <para>
        /// Returns or sets the copy threads control</para>
        /// </summary>
        public bool CopyThreads 
        { 
            get
            {
                // Getters call StartCall with no arguments before the handle lookup.
                NXOpen.Utilities.JAM.StartCall();
                bool copyThreads_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_copy_threads(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyThreads_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return copyThreads_temp;
            }
            set
            {
                // Uses the same three-name list as the other property setters before the native
                // write.
                NXOpen.Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                bool copyThreads_temp = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_copy_threads(NXOpen.Utilities.JAM.Lookup(this.Tag), copyThreads_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// FeatureOptionType crosses the boundary as its underlying int. OneFeatureForAllBodies is
        /// 0 and SeparateFeatureForEachBody is 1, so reordering the enum members would change what
        /// the native builder receives.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_feature_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_feature_option (IntPtr builder, out MirrorBodyBuilder.FeatureOptionType featureOptionType);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_feature_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_feature_option (IntPtr builder, MirrorBodyBuilder.FeatureOptionType featureOptionType);

        /// <summary>
        /// <para>
        /// Returns or sets the feature option</para>
        /// </summary>
        public MirrorBodyBuilder.FeatureOptionType FeatureOption 
        { 
            get
            {
                Utilities.JAM.StartCall();
                MirrorBodyBuilder.FeatureOptionType featureOptionType_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_feature_option(Utilities.JAM.Lookup(this.Tag), out featureOptionType_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned without a range check. A code other than 0 or 1 would still come back
                // as a FeatureOptionType value that matches neither named member.
                return featureOptionType_temp;
            }
            set
            {
                Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                MirrorBodyBuilder.FeatureOptionType featureOptionType_temp = value;
                // Sends the enum value as is. A value cast from an arbitrary int is not filtered
                // before the native call.
                int ex = JA_MIRROR_BODY_BUILDER_set_feature_option(Utilities.JAM.Lookup(this.Tag), featureOptionType_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// Another one-flag pair. The getter's out bool is marshalled as a single byte, as in the
        /// other boolean getters.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_fix_at_current_timestamp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_fix_at_current_timestamp (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool timestamp);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_fix_at_current_timestamp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_fix_at_current_timestamp (IntPtr builder, bool atTimeStamp);

        /// <summary>
        /// <para>
        /// Returns or set the fix feature at this position in the stack</para>
        /// </summary>
        public bool FixAtCurrentTimestamp 
        { 
            get
            {
                Utilities.JAM.StartCall();
                bool timestamp_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_fix_at_current_timestamp(Utilities.JAM.Lookup(this.Tag), out timestamp_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return timestamp_temp;
            }
            set
            {
                Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                bool timestamp_temp = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_fix_at_current_timestamp(Utilities.JAM.Lookup(this.Tag), timestamp_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// The feature crosses the boundary as a Tag, not as a native pointer. No JAM.Lookup of a
        /// returned pointer is needed, unlike the collector getters below.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_frec_at_time_stamp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_frec_at_time_stamp (IntPtr builder, out Tag terminalFrec);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_frec_at_time_stamp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_frec_at_time_stamp (IntPtr builder, Tag terminalFrec);

        /// <summary>
        /// <para>
        /// Returns or sets the last required feature at the time stamp
        /// </para>
        /// </summary>
        public NXOpen.Features.Feature FrecAtTimeStamp 
        { 
            get
            {
                Utilities.JAM.StartCall();
                Tag terminalFrec_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_frec_at_time_stamp(Utilities.JAM.Lookup(this.Tag), out terminalFrec_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager maps the tag to its managed object, which is then cast to
                // Feature. A non-Feature object would make the cast throw InvalidCastException.
                return (NXOpen.Features.Feature)Utilities.NXObjectManager.Get(terminalFrec_temp);
            }
            set
            {
                Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Features.Feature terminalFrec_temp = value;
                // A null feature is allowed and is sent as Tag.Null. Any other feature is sent as
                // its own Tag.
                int ex = JA_MIRROR_BODY_BUILDER_set_frec_at_time_stamp(Utilities.JAM.Lookup(this.Tag), terminalFrec_temp == null ? NXOpen.Tag.Null : terminalFrec_temp.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// Boolean getter and setter pair for the inherit-display-properties flag, following the
        /// same status-check pattern.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_inherit_display_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_inherit_display_properties (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritDisplayProperties);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_inherit_display_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_inherit_display_properties (IntPtr builder, bool inheritDisplayProperties);

        /// <summary>
        /// <para>
        /// Returns or sets the inherit display properties control</para>
        /// </summary>
        public bool InheritDisplayProperties 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inheritDisplayProperties_temp;
                // Reads the flag from the native builder; nonzero status is turned into an
                // exception below.
                int ex = JA_MIRROR_BODY_BUILDER_get_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritDisplayProperties_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return inheritDisplayProperties_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                bool inheritDisplayProperties_temp = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritDisplayProperties_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// Boolean pair for the position-independent flag, with the one-byte out marshalling on the
        /// getter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_make_position_independent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_make_position_independent (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makePositionIndependent);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_make_position_independent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_make_position_independent (IntPtr builder, bool makePositionIndependent);

        /// <summary>
        /// <para>
        /// Returns or sets the position independent control</para>
        /// </summary>
        public bool MakePositionIndependent 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool makePositionIndependent_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), out makePositionIndependent_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return makePositionIndependent_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                bool makePositionIndependent_temp = value;
                // Writes the flag after StartCall has received the setter name list.
                int ex = JA_MIRROR_BODY_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), makePositionIndependent_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// Returns a native pointer rather than a Tag, so the getter must map it back to a tag
        /// before it can look up the managed object.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_mirror_body_collector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_mirror_body_collector (IntPtr builder, out IntPtr bodiesToMirrorCollector);

        /// <summary>
        /// <para>
        /// Returns the bodies to mirror collector</para>
        /// </summary>
        /// 
        /// <returns> Bodies to mirror collector  </returns>
        public ScCollector MirrorBodyCollector 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bodiesToMirrorCollector_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_mirror_body_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodiesToMirrorCollector_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // JAM.Lookup turns the pointer back into a tag, and NXObjectManager returns the
                // matching object, which is cast to ScCollector. Unlike MirrorBodyList and Plane,
                // no type name is passed here. The property is read-only, so callers change the
                // collector's contents rather than replace it.
                return (ScCollector)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodiesToMirrorCollector_temp));
            }
        }


        /// <summary>
        /// Marked obsolete in favour of MirrorBodyCollector, but it still reads from its own native
        /// entry point.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_mirror_body_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_mirror_body_list (IntPtr builder, out IntPtr featureset);
        /// <summary>
        /// <para>
        /// Returns the body list</para>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.MirrorBodyBuilder.MirrorBodyCollector instead.")]
        public SelectBodyList MirrorBodyList 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr featureset_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_mirror_body_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureset_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer is converted to a tag and handed to NXObjectManager.Get together
                // with the SelectBodyList type name, and the result is cast to SelectBodyList.
                return (SelectBodyList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(featureset_temp), "NXOpen.SelectBodyList");
            }
        }


        /// <summary>
        /// ParentPart crosses the boundary as its underlying int: WorkPart is 0 and OtherPart is 1.
        /// Member order therefore fixes the values the native builder sees.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_parent_part_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_parent_part_type (IntPtr builder, out MirrorBodyBuilder.ParentPart sourceType);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_parent_part_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_parent_part_type (IntPtr builder, MirrorBodyBuilder.ParentPart sourceType);

        /// <summary>
        /// <para>
        /// Returns or sets the parent part</para>
        /// </summary>
        public MirrorBodyBuilder.ParentPart ParentPartType 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MirrorBodyBuilder.ParentPart sourceType_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_parent_part_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourceType_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned without validation, so an unnamed code would still reach the caller as
                // a ParentPart value.
                return sourceType_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                MirrorBodyBuilder.ParentPart sourceType_temp = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_parent_part_type(NXOpen.Utilities.JAM.Lookup(this.Tag), sourceType_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// Read-only access to the plane selection. The native pointer is mapped back to a tag
        /// before the managed object is fetched.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_plane (IntPtr builder, out IntPtr plane);
        /// <summary>
        /// <para>
        /// Returns the mirror plane</para>
        /// </summary>
        public SelectDatumPlane Plane 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr plane_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Passes the SelectDatumPlane type name with the looked-up tag and casts the
                // result. Callers change the selection through the returned object, because there
                // is no setter.
                return (SelectDatumPlane)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plane_temp), "NXOpen.SelectDatumPlane");
            }
        }


        /// <summary>
        /// Read-only access to a nested builder, returned as a native pointer like the collector
        /// and plane getters.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_replacement_assistant")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_replacement_assistant (IntPtr builder, out IntPtr replacementAssistantBuilder);
        /// <summary>
        /// <para>
        /// Returns the replacement mode builder
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.ReplAsstBuilder ReplacementAssistant 
        { 
            get
            {
                // Unlike the other getters here, this one gives StartCall the same three-name list
                // the setters use.
                NXOpen.Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                IntPtr replacementAssistantBuilder_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_replacement_assistant(NXOpen.Utilities.JAM.Lookup(this.Tag), out replacementAssistantBuilder_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Maps the pointer back to a tag and casts the managed object to ReplAsstBuilder.
                // No type name is given to Get.
                return (NXOpen.GeometricUtilities.ReplAsstBuilder)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(replacementAssistantBuilder_temp));
            }
        }


        /// <summary>
        /// Boolean pair for the reverse-direction flag, with the getter's out value marshalled as
        /// one byte.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_reverse_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_reverse_direction (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_reverse_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_reverse_direction (IntPtr builder, bool reverse);

        /// <summary>
        /// <para>
        /// Returns or sets the reverse direction control</para>
        /// </summary>
        public bool ReverseDirection 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverse_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverse_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return reverse_temp;
            }
            set
            {
                // Uses the three-name list before sending the flag to the native builder.
                NXOpen.Utilities.JAM.StartCall(new []{"solid_modeling", "cam_base", "insp_programming"});
                bool reverse_temp = value;
                int ex = JA_MIRROR_BODY_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), reverse_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// Holds one occurrence as a Tag, separate from the array methods. Each uses its own native
        /// entry points, and nothing in this class ties the single value to the array.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_get_SourcePartOccurrence")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_get_SourcePartOccurrence (IntPtr builder, out Tag sourcePartOcc);

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_BODY_BUILDER_set_SourcePartOccurrence")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BODY_BUILDER_set_SourcePartOccurrence (IntPtr builder, Tag sourcePartOcc);

        /// <summary>
        /// <para>
        /// Returns or sets the source TaggedObject where the body to be mirrored originates from</para>
        /// </summary>
        /// <returns> Source part occurrence</returns>
        public NXOpen.TaggedObject SourcePartOccurrence 
        { 
            get
            {
                Utilities.JAM.StartCall();
                Tag sourcePartOcc_temp;
                int ex = JA_MIRROR_BODY_BUILDER_get_SourcePartOccurrence(Utilities.JAM.Lookup(this.Tag), out sourcePartOcc_temp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned as TaggedObject with no cast, so whatever object NXObjectManager maps
                // the tag to is passed straight back.
                return Utilities.NXObjectManager.Get(sourcePartOcc_temp);
            }
            set
            {
                // This setter calls StartCall with no names, unlike most property setters in this
                // class.
                Utilities.JAM.StartCall();
                NXOpen.TaggedObject sourcePartOcc_temp = value;
                // Null is accepted and sent as Tag.Null. Otherwise the object's own Tag is written
                // to the native builder.
                int ex = JA_MIRROR_BODY_BUILDER_set_SourcePartOccurrence(Utilities.JAM.Lookup(this.Tag), sourcePartOcc_temp == null ? NXOpen.Tag.Null : sourcePartOcc_temp.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endregion  
#region Docs JFA1967MirrorBody
        ///  <summary>
        /// Represents the feature option  
        ///  </summary>
        public enum FeatureOptionType
        {
            ///  <summary>
            /// <para>Single feature for all bodies</para>  
            ///  </summary>
            OneFeatureForAllBodies,
            ///  <summary>
            /// <para>Separate feature for each body</para>  
            ///  </summary>
            SeparateFeatureForEachBody
        };


        ///  <summary>
        /// Represents the type of input source part  
        ///  </summary>
        public enum ParentPart
        {
            ///  <summary>
            /// <para>Work part</para>  
            ///  </summary>
            WorkPart,
            ///  <summary>
            /// <para>Other part</para>  
            ///  </summary>
            OtherPart
        };
#endregion  
#endregion
#endregion
#endregion
#endregion
#endregion
#endregion
#endregion
#endregion
    }
}
