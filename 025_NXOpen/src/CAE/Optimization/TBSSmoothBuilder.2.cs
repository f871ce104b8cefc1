namespace NXOpen.CAE.Optimization
{
    public class TBSSmoothBuilder : NXOpen.Builder
    {
        #region Nested Types

        /// <summary>
        /// Represents the different file formats for meshing features.
        /// </summary>
        public enum Format
        {
            /// <summary>
            /// Nastran BDF format.
            /// </summary>
            Bdf,

            /// <summary>
            /// Stereo Lithography.
            /// </summary>
            Stl,

            /// <summary>
            /// Initial Graphics Exchange Specification (IGES).
            /// </summary>
            Iges
        }

        /// <summary>
        /// Represents the isosurface smoothing progress that can be traced during topology optimization.
        /// </summary>
        public enum IsoType
        {
            /// <summary>
            /// Only tracing of the original isosurface.
            /// </summary>
            Original,

            /// <summary>
            /// ony tracing of the new, smoothed isosurface.
            /// </summary>
            New,

            /// <summary>
            /// Tracing of both, original and the new, smoothed isosurface.
            /// </summary>
            Both
        }

        /// <summary>
        /// Represents the options of original surface smoothing.
        /// </summary>
        public enum OriginalSurfaceSmoothingOption
        {
            /// <summary>
            /// Off
            /// </summary>
            Off,

            /// <summary>
            /// Shrink Only
            /// </summary>
            Shrink,

            /// <summary>
            /// Full Smoothing
            /// </summary>
            Full
        }

        /// <summary>
        /// Represents the options of result filtering which are pre-defined settings.
        /// </summary>
        public enum ResultFiltering
        {
            /// <summary>
            /// Off
            /// </summary>
            Off,

            /// <summary>
            /// Moderate filtering, better speed.
            /// </summary>
            Moderate,

            /// <summary>
            /// Full filtering, better smoothed contours
            /// </summary>
            Full
        }

        /// <summary>
        /// Represents the options of self-intersection checking option.
        /// </summary>
        public enum SelfIntersectionCheckingOption
        {
            /// <summary>
            /// Represents the option of self-intersection checking which will do nothing with the self-intersection and report it only after Log-File is created.
            /// </summary>
            Off,

            /// <summary>
            /// Represents the option of self-intersection checking which will check the self-intersection after simplification and return the results.
            /// </summary>
            Check,

            /// <summary>
            /// Represents the option of self-intersection checking which will both remove the self-intersected triangles and continue checking after each smoothing iteration immediately.
            /// </summary>
            Runtime,

            /// <summary>
            /// Represents the option of self-intersection checking which will iterate smoothing and self-intersection checking.
            /// </summary>
            Iterative
        }

        /// <summary>
        /// Represents the options of slicing format.
        /// </summary>
        public enum SliceFormatOption
        {
            /// <summary>
            /// IGS-Polygon
            /// </summary>
            IgsPolygon,

            /// <summary>
            /// IGS-Curves
            /// </summary>
            IgsCurves,

            /// <summary>
            /// CLI
            /// </summary>
            Cli,

            /// <summary>
            /// All
            /// </summary>
            All
        }

        #endregion

        #region Functions

        /// <summary>
        /// Every native entry point below returns an int status, where zero means success. Each
        /// wrapper turns a nonzero status into an NXException, so a failure never comes back as a
        /// default value. Each declaration binds a managed name to an exported symbol with an extra
        /// leading "X" through EntryPoint, so renaming the C# method does not change the symbol
        /// that is loaded.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_format_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_format_option(System.IntPtr builder, out int numFormatOption, out System.IntPtr formatOption);

        /// <summary>
        /// Format values cross as the enum's underlying int, which is 0, 1 and 2 in declaration
        /// order. Inserting or reordering members of Format changes which format the native side
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_format_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_format_option(System.IntPtr builder, int numFormatOption, Format[] formatOption);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1). Changing or removing the MarshalAs
        /// attribute changes how many bytes are read back from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_border", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_border(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool border);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_border", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_border(System.IntPtr builder, bool border);

        /// <summary>
        /// The limiting size comes back as a handle to an object, not as a number. The wrapper
        /// resolves it to an Expression, which is why there is no matching setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_component_limiting_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_component_limiting_size(System.IntPtr builder, out System.IntPtr componentLimitingSize);

        /// <summary>
        /// IsoType, like the other option enums here, is passed by its implicit integer value in
        /// declaration order. Reordering its members changes the meaning on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_iso_type_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_iso_type_option(System.IntPtr builder, out IsoType isoTypeOption);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_iso_type_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_iso_type_option(System.IntPtr builder, IsoType isoTypeOption);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_iso_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_iso_value(System.IntPtr builder, out double isoValue);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_iso_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_iso_value(System.IntPtr builder, double isoValue);

        /// <summary>
        /// The minimum angle, reduction angle, smooth area and name/description are exposed only
        /// through getters that return handles. Callers change the returned object rather than
        /// assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_minimum_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_minimum_angle(System.IntPtr builder, out System.IntPtr minAngle);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_mixed_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_mixed_mesh(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mixedMesh);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_mixed_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_mixed_mesh(System.IntPtr builder, bool mixedMesh);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_name_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_name_description(System.IntPtr builder, out System.IntPtr nameDescription);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_original_surface_smooth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_original_surface_smooth(System.IntPtr builder, out OriginalSurfaceSmoothingOption originalSurfaceSmooth);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_original_surface_smooth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_original_surface_smooth(System.IntPtr builder, OriginalSurfaceSmoothingOption originalSurfaceSmooth);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_reduction_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_reduction_angle(System.IntPtr builder, out System.IntPtr reductionAngle);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_reduction_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_reduction_rate(System.IntPtr builder, out double reductionRate);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_reduction_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_reduction_rate(System.IntPtr builder, double reductionRate);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_result_filtering_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_result_filtering_option(System.IntPtr builder, out ResultFiltering resultFilteringOption);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_result_filtering_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_result_filtering_option(System.IntPtr builder, ResultFiltering resultFilteringOption);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_self_intersection_checking", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_self_intersection_checking(System.IntPtr builder, out SelfIntersectionCheckingOption selfIntersectionChecking);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_self_intersection_checking", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_self_intersection_checking(System.IntPtr builder, SelfIntersectionCheckingOption selfIntersectionChecking);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_slice_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_slice_format(System.IntPtr builder, out SliceFormatOption sliceFormat);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_slice_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_slice_format(System.IntPtr builder, SliceFormatOption sliceFormat);

        /// <summary>
        /// This out parameter is a Tag, not an IntPtr like the other object getters. The matching
        /// property therefore passes it straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_slice_normal_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_slice_normal_vector(System.IntPtr builder, out Tag sliceNormalVector);

        /// <summary>
        /// The setter accepts a Tag, so a null Direction has to be mapped to Tag.Null before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_slice_normal_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_slice_normal_vector(System.IntPtr builder, Tag sliceNormalVector);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_slice_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_slice_number(System.IntPtr builder, out int sliceNumber);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_slice_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_slice_number(System.IntPtr builder, int sliceNumber);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_smooth_area", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_smooth_area(System.IntPtr builder, out System.IntPtr smoothArea);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_smooth_cycles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_smooth_cycles(System.IntPtr builder, out int smoothCycles);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_smooth_cycles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_smooth_cycles(System.IntPtr builder, int smoothCycles);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_target_volume", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_target_volume(System.IntPtr builder, out double targetVolume);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_target_volume", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_target_volume(System.IntPtr builder, double targetVolume);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_get_use_additional_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_get_use_additional_parameters(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useAdditionalParameters);

        [System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_BUILDER_set_use_additional_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_BUILDER_set_use_additional_parameters(System.IntPtr builder, bool useAdditionalParameters);
         #endregion

        /// <summary>
        /// The constructor is not public. Instances are expected to be created through the
        /// framework rather than with new by outside callers.
        /// </summary>
        protected internal TBSSmoothBuilder() { }

        /// <summary>
        /// This only forwards to the base initialize. It is kept as a separate internal hook on
        /// this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the file formats to be written. If more than one file format is selected the user has to 
        /// specify the folder where the files shall be written to.
        /// </summary>
        /// <returns>Unnamed method return value</returns>
        public Format[] GetFormatOption()
        {
            // Every getter starts with StartCall without arguments. Every setter passes the same
            // three names instead. Keep this split when adding members, so that reads and writes
            // are entered the same way as the existing ones.
            NXOpen.Utilities.JAM.StartCall();
            int __numFormatOption;
            System.IntPtr formatOption = System.IntPtr.Zero;

            int __execStat;
            // The builder's Tag is turned into a native pointer with JAM.Lookup on every call,
            // rather than cached. The pointer is therefore always derived from the current Tag.
            __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_format_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numFormatOption, out formatOption);
            if (__execStat != 0)
                throw NXException.Create(__execStat);
            
            // The native count decides the length of the returned array. A count of zero gives an
            // empty selection of formats.
            return (Format[])NXOpen.Utilities.JAM.ToEnumArray(typeof(Format), __numFormatOption, formatOption);
        }

        /// <summary>
        /// Replaces the whole set of formats in a single call. Passing an array with one element
        /// selects a single format, and an empty array passes a count of zero.
        /// </summary>
        public void SetFormatOption(Format[] formatOption)
        {
            // Setters pass these three names to StartCall, while getters pass none. Every setter
            // in this class uses the same three.
            NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");

            int __execStat;
            // The count is read from formatOption.Length before the native call. A null array
            // therefore throws in managed code and never reaches the library.
            __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_format_option(NXOpen.Utilities.JAM.Lookup(this.Tag), formatOption.Length, formatOption);
            if (__execStat != 0)
                throw NXException.Create(__execStat);
        }

        /// <summary>
        /// Specifies whether the outer border of the geometry shall be smoothed.
        /// </summary>
        /// <returns>Current selection state</returns>
        public bool Border
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is only meaningful after the native call succeeds. The status check
                // comes before the return, so an uninitialized result is never handed back.
                bool __border;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_border(NXOpen.Utilities.JAM.Lookup(this.Tag), out __border);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __border;
            }
            set
            {
                // Same three names as in every other setter. Leaving them out would make this
                // write differ from the others.
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // The bool is passed here without a MarshalAs attribute, unlike the getter, which
                // reads a single byte.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_border(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies the limiting size for adding new features. A value of 0.0 disables this option.
        /// </summary>
        /// <returns>Returns a Expression representing the current limiting size.</returns>
        public Expression ComponentLimitingSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __componentLimitingSize;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_component_limiting_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out __componentLimitingSize);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                // The native handle goes through JAM.Lookup and then NXObjectManager.Get. Both
                // steps are needed to obtain the managed Expression object.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__componentLimitingSize));
            }
        }

        /// <summary>
        /// Specifies which iso surface(s) should be traced during optimization.
        /// </summary>
        /// <returns>The type of iso surface smoothing</returns>
        public IsoType IsoTypeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IsoType __isoTypeOption;

                int __execStat;
                // The enum is read straight from native memory. A value outside the declared
                // members would still be returned as an IsoType without any check.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_iso_type_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __isoTypeOption);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __isoTypeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // The value is forwarded without a range check. Any validation of the enum happens
                // on the native side, and a rejection surfaces as an NXException.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_iso_type_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies the isosurface value of objective function used for filling material, should be between 
        /// <code>
        /// (p_min,p_max)
        /// </code> 
        /// , where
        /// <br /><br />
        /// 
        /// <code>
        /// p_min
        /// </code> 
        /// is the value of minimum density value of all elements
        /// <br />
        /// <code>
        /// p_max
        /// </code> 
        /// is maximum density value of all elements.
        /// <br /><br />
        /// 
        /// By default, it will be
        /// <code>
        /// (p_max+p_min)/2
        /// </code> 
        /// if there is no special requirement.
        /// </summary>
        /// <returns>Returns a double representing the iso value.</returns>
        public double IsoValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __isoValue;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_iso_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __isoValue);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __isoValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // No managed check enforces the (p_min, p_max) range described above. Any value is
                // passed through, and only a nonzero native status stops it.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_iso_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies the angle which defines whether a triangle will be smoothed.
        /// </summary>
        /// <returns>Returns a Expression representing the current smooth angle.</returns>
        public Expression MinimumAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __minAngle;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_minimum_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __minAngle);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                // Like ComponentLimitingSize, this returns the live Expression. To change the
                // angle, edit that expression instead of expecting a setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__minAngle));
            }
        }

        /// <summary>
        /// Specifies if a mixed-format shall be used. If the option is activated a mixture of CAD entities
        /// and triangles will be written. Additionally an ASCII file in combination with the mixed-mesh
        /// file will be created. The file will contain a geometry mapping similar to the geometry mapping 
        /// file geometry.map.
        /// </summary>
        /// <returns>Checks if mixed mesh is used.</returns>
        public bool MixedMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __mixedMesh;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_mixed_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out __mixedMesh);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __mixedMesh;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // Mixed mesh is stored as a single flag here. Any interaction with the format
                // selection is left to the native side.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_mixed_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Gets the name/description manager of the builder.
        /// </summary>
        /// <returns>Unnamed property value</returns>
        public NameDescription NameDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __nameDescription;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_name_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nameDescription);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                // The NameDescription is resolved from a handle the same way as the Expression
                // properties, through Lookup and then NXObjectManager.Get.
                return (NameDescription)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nameDescription));
            }
        }

        /// <summary>
        /// Specify whether shrink/full smoothing of the original surface will be done after optimization.
        /// <br /><br />
        /// 
        /// Shrink only: The original surface will still be in the smoothed isosurface. Every original vertex is moved to its 
        /// connected smoothed surface annealing until the smoothing residual in the original surface is reduced under a set 
        /// value (by default, it is 10%). At last, the smallest of the set reduction rate and the current reduction rate will be 
        /// used as the reduction rate of those corresponding connected triangles in the smoothed isosurface. If it is a full 
        /// smoothing, then the rest vertices will also be moved along with the rest of the smoothed surface until the 
        /// simplification conditions are reached.
        /// </summary>
        /// <returns>Returns a <see cref="OriginalSurfaceSmoothingOption"/> representing the option of original surface smoothing.</returns>
        public OriginalSurfaceSmoothingOption OriginalSurfaceSmooth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OriginalSurfaceSmoothingOption __originalSurfaceSmooth;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_original_surface_smooth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __originalSurfaceSmooth);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __originalSurfaceSmooth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // The enum is sent as its integer value: Off is 0, Shrink is 1 and Full is 2.
                // These values depend on the member order.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_original_surface_smooth(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Returns the critical angle to identify sharp edges in the geometry. Edges with an angle higher than 
        /// the specified critical angle will be extracted as sharp edges.
        /// </summary>
        /// <returns>Returns a Expression representing the current reduction angle.</returns>
        public Expression ReductionAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __reductionAngle;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_reduction_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __reductionAngle);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                // Read-only handle property. The reduction angle is changed through the returned
                // Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__reductionAngle));
            }
        }

        /// <summary>
        /// Returns the specified reduction rate, which is the desired rate of the final total triangle number with respect to 
        /// the current total triangle number.
        /// </summary>
        /// <returns>Returns a double representing the reduction rate.</returns>
        public double ReductionRate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __reductionRate;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_reduction_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __reductionRate);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                // The rate is returned as a plain double. No managed code rescales or clamps it.
                return __reductionRate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // No bounds check is made here. A rate outside what the native library accepts is
                // reported only as an NXException.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_reduction_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies the result filtering pre-defined settings for more smoothed triangle contours after optimization.
        /// </summary>
        /// <returns>Returns a <see cref="ResultFiltering"/> representing the option of result filtering.</returns>
        public ResultFiltering ResultFilteringOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ResultFiltering __resultFilteringOption;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_result_filtering_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __resultFilteringOption);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __resultFilteringOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // The integer values are Off 0, Moderate 1 and Full 2, in declaration order.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_result_filtering_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies the self-intersection checking option.
        /// </summary>
        /// <returns>Returns self-intersection checking option.</returns>
        public SelfIntersectionCheckingOption SelfIntersectionChecking
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SelfIntersectionCheckingOption __selfIntersectionChecking;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_self_intersection_checking(NXOpen.Utilities.JAM.Lookup(this.Tag), out __selfIntersectionChecking);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __selfIntersectionChecking;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // The integer values are Off 0, Check 1, Runtime 2 and Iterative 3. Adding a
                // member anywhere but at the end shifts the later values.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_self_intersection_checking(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies the format of the slice files that will be exported during optimization.
        /// </summary>
        /// <returns>Returns the format of the slice files.</returns>
        public SliceFormatOption SliceFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SliceFormatOption __sliceFormat;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_slice_format(NXOpen.Utilities.JAM.Lookup(this.Tag), out __sliceFormat);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __sliceFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // The integer values are IgsPolygon 0, IgsCurves 1, Cli 2 and All 3, in
                // declaration order.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_slice_format(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies the slice normal vector representing the slice plane normal.
        /// </summary>
        /// <returns>Unnamed property value</returns>
        public Direction SliceNormalVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __sliceNormalVector;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_slice_normal_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __sliceNormalVector);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                // The Tag is used directly, without JAM.Lookup, because the native getter already
                // returns a Tag.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(__sliceNormalVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // A null Direction is sent as Tag.Null rather than causing a
                // NullReferenceException. This lets callers clear the slice normal.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_slice_normal_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies the number of slices that will be written during optimization. The number is set during slicing process.
        /// </summary>
        /// <returns>Returns an int representing the slice number.</returns>
        public int SliceNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __sliceNumber;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_slice_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out __sliceNumber);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __sliceNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // The slice count is forwarded as is. Zero or negative values are not rejected in
                // managed code.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_slice_number(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Returns the smooth area. Smoothing is constrained to this area in order to reduce noise
        /// that might occur when smoothing geometry under the design space. By default, nothing is specified,
        /// and the area to be smoothed will be determined by the bounding box of the meahsing domain and the
        /// tolerance.
        /// </summary>
        /// <returns>Unnamed property value</returns>
        public TBSGroupDefinition SmoothArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __smoothArea;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_smooth_area(NXOpen.Utilities.JAM.Lookup(this.Tag), out __smoothArea);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                // Read-only handle property. The smooth area is changed through the returned
                // TBSGroupDefinition, not by assignment.
                return (TBSGroupDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__smoothArea));
            }
        }

        /// <summary>
        /// Specifies the number of smooth cycles to generate IGES results after optimization. If cycle number is 0,
        /// no IGES results will be generated. If cycle number is larger than 0, IGES results will be generated during
        /// optimization every specified number of cycles.
        /// </summary>
        /// <returns>Returns an int representing the smooth cycles.</returns>
        public int SmoothCycles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __smoothCycles;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_smooth_cycles(NXOpen.Utilities.JAM.Lookup(this.Tag), out __smoothCycles);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __smoothCycles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // Per the summary, zero disables IGES results and a positive value sets the
                // interval in cycles. Negative values are not filtered here.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_smooth_cycles(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies if target volume checking is used during smoothing. If volume checking is used the current
        /// volume is computed in every smoothing iteration. If the current volume falls below the target volume
        /// the smoothing process will be stopped. If the designer specifies a target volume and does not use
        /// volume checking, the mesh is smoothed until the mesh difference converges or until the specified maximum
        /// number of iterations is reached.
        /// </summary>
        /// <returns>Returns a double representing the target volume.</returns>
        public double TargetVolume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __targetVolume;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_target_volume(NXOpen.Utilities.JAM.Lookup(this.Tag), out __targetVolume);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __targetVolume;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // The value is passed through unchanged. Whether it is actually used during
                // smoothing is decided natively.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_target_volume(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }

        /// <summary>
        /// Specifies whether the option of additional smoothing parameters shall be used. When this option is used
        /// the additional options of angle and reduction rate in smooth area (by default, those are 45° and 0.65,
        /// respectively) will be used to further processing within the smooth area.
        /// </summary>
        /// <returns>Returns a bool value representing whether additional parameters is set.</returns>
        public bool UseAdditionalParameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __useAdditionalParameters;

                int __execStat;
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_get_use_additional_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out __useAdditionalParameters);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
                
                return __useAdditionalParameters;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                int __execStat;
                // Only the flag is stored here. The additional angle and rate it enables are not
                // set through this class.
                __execStat = JA_CAE_OPT_SMOOTH_BUILDER_set_use_additional_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);
            }
        }
    }
}
