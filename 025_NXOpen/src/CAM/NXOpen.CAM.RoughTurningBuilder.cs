/*
 * Exposes the settings of a roughing turning builder by forwarding each property access to an
 * export of libcamsja, always keyed by this object's Tag. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a status check that throws
 * NXException for any non-zero code before the result is used. Numbers and enum choices cross
 * unchanged in both directions. The sub-builders, the post-event builder and the point come back
 * as tags that NXObjectManager.Get resolves to managed wrappers. The class declares no fields, so
 * nothing is cached and each read asks the native side again.
 */
namespace NXOpen.CAM
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Builds a <see cref="NXOpen.CAM.RoughTurning">RoughTurning</see> object
    /// </summary>
    /// <seealso cref="NXOpen.CAM.RoughTurning" />
    public partial class RoughTurningBuilder : RoughFinishTurningBuilder
    {
        #region External Functions
        
#pragma warning disable 1591

        /// <summary>
        /// Each import binds a private method to the export named in EntryPoint, whose name has an
        /// X prefix that the C# name lacks. Only the EntryPoint string has to match the library, so
        /// the C# method name can change freely. CharSet.Ansi has no effect on any import in this
        /// class because none of them takes a string. The int result is a status that the
        /// properties treat as success only when it is zero. This import writes the bi-tangent
        /// smoothing object's tag into its out parameter.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_bi_tangent_smoothing_builder",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_bi_tangent_smoothing_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag biTangentSmoothingBuilder);

        /// <summary>
        /// The enum out parameter is marshaled as its underlying 32-bit int, so whatever integer
        /// the export writes becomes a CleanupTypes value without a check, including one outside 0
        /// to 7.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_cleanup",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_cleanup(NXOpen.Tag paramBuilder, out NXOpen.CAM.RoughTurningBuilder.CleanupTypes cleanupMode);

        /// <summary>
        /// The value goes out as a plain int, so any integer cast to CleanupTypes, such as
        /// (CleanupTypes)42, reaches the export without a managed check.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_cleanup",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_cleanup(NXOpen.Tag paramBuilder, NXOpen.CAM.RoughTurningBuilder.CleanupTypes cleanupMode);

        /// <summary>
        /// There is no set_cut_strategy import, so CutStrategy is get-only here. The same holds for
        /// every tag-returning member except the part-off position point, which has a setter
        /// further down.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_cut_strategy",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_cut_strategy(NXOpen.Tag paramBuilder, out NXOpen.Tag cutMethod);

        /// <summary>
        /// Only a tag comes back from this export; the property turns it into a TurnDirection
        /// wrapper.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_direction",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_direction(NXOpen.Tag paramBuilder, out NXOpen.Tag roughDirection);

        /// <summary>
        /// Like the direction import, this returns just a tag, which the property resolves to a
        /// FirstPlunge wrapper.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_first_plunge",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_first_plunge(NXOpen.Tag paramBuilder, out NXOpen.Tag firstPlunge);

        /// <summary>
        /// A double out parameter is blittable, so the export writes its eight bytes straight into
        /// the managed local with no conversion.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_level_depth",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_level_depth(NXOpen.Tag paramBuilder, out double levelDepth);

        /// <summary>
        /// The depth goes by value as a double; this import and get_level_depth share no state on
        /// the managed side.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_level_depth",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_level_depth(NXOpen.Tag paramBuilder, double levelDepth);

        /// <summary>
        /// Mode and depth use separate exports, and nothing in this class orders or couples the two
        /// calls; reading LevelDepth after setting the mode makes its own native call.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_level_depth_mode",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_level_depth_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.RoughTurningBuilder.LevelDepthModeTypes levelDepthMode);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_level_depth_mode",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_level_depth_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.RoughTurningBuilder.LevelDepthModeTypes levelDepthMode);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_ncm_smoothing_builder",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_ncm_smoothing_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag ncmSmoothingBuilder);

        /// <summary>
        /// This is one of three Ncm-related sub-builder imports, each with its own export and a
        /// getter only.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_ncm_transfer_within_regions_builder",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_ncm_transfer_within_regions_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag ncmTransferWithinRegionsBuilder);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_non_cutting_builder",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_non_cutting_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag ncmBuilder);

        /// <summary>
        /// This import uses the same int marshaling as the other enum imports.
        /// PartOffDepthModeTypes lists 0 to 4, and any other integer passes through unchecked.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_part_off_depth_mode",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_depth_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.RoughTurningBuilder.PartOffDepthModeTypes partOffDepthMode);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_part_off_depth_mode",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_part_off_depth_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.RoughTurningBuilder.PartOffDepthModeTypes partOffDepthMode);

        /// <summary>
        /// This is the get/set pair for the part-off depth number; like LevelDepth, it is
        /// independent of its mode at this layer.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_part_off_depth_value",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_depth_value(NXOpen.Tag paramBuilder, out double partOffDepthValue);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_part_off_depth_value",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_part_off_depth_value(NXOpen.Tag paramBuilder, double partOffDepthValue);

        /// <summary>
        /// This export returns the tag of a PostEventsCiBuilder, and there is no matching set
        /// import.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_part_off_events",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_events(NXOpen.Tag paramBuilder, out NXOpen.Tag postBuilder);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_part_off_position_mode",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_position_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.RoughTurningBuilder.PartOffPositionModeTypes partOffPositionMode);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_part_off_position_mode",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_part_off_position_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.RoughTurningBuilder.PartOffPositionModeTypes partOffPositionMode);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_part_off_position_point",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_position_point(NXOpen.Tag paramBuilder, out NXOpen.Tag partOffPositionPoint);

        /// <summary>
        /// The point's tag is passed by value. The setter maps a null Point to NXOpen.Tag.Null
        /// before the call, so this import never receives a managed null.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_part_off_position_point",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_part_off_position_point(NXOpen.Tag paramBuilder, NXOpen.Tag partOffPositionPoint);

        /// <summary>
        /// ReversalModeTypes lists 0 to 4; as with the other enums, values are range-checked
        /// neither on read nor on write.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_reversal_mode",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_reversal_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.RoughTurningBuilder.ReversalModeTypes reversalMode);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_reversal_mode",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_reversal_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.RoughTurningBuilder.ReversalModeTypes reversalMode);

        /// <summary>
        /// This pair uses the same double pass-through as the level depth pair; the wrapper does no
        /// unit conversion or clamping.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_safe_distance",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_safe_distance(NXOpen.Tag paramBuilder, out double safeDistanceValue);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_set_safe_distance",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_safe_distance(NXOpen.Tag paramBuilder, double safeDistanceValue);

        /// <summary>
        /// This is the last import; Stepover, like the other sub-builders, has only a getter.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_ROUGH_TURNING_BUILDER_get_stepover",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_stepover(NXOpen.Tag paramBuilder, out NXOpen.Tag stepoverBuilder);
#pragma warning restore 1591
        #endregion
        
        #region Types
        /// <summary>  NX Reserved</summary>
        /// <remarks>
        /// Represents the reserved purpose of <see cref="NXOpen::CAM::RoughTurningBuilder" />.
        /// </remarks>
        /// <seealso cref="NXOpen.CAM.RoughTurningBuilder.Cleanup" />
        public enum CleanupTypes
        {
            /// <summary>  NX Reserved</summary>
            None = 0,

            /// <summary>  NX Reserved</summary>
            All = 1,

            /// <summary>  NX Reserved</summary>
            SteepOnly = 2,

            /// <summary>  NX Reserved</summary>
            AllButSteep = 3,

            /// <summary>  NX Reserved</summary>
            LevelOnly = 4,

            /// <summary>  NX Reserved</summary>
            AllButLevel = 5,

            /// <summary>  NX Reserved</summary>
            DownOnly = 6,

            /// <summary>  NX Reserved</summary>
            PerReversal = 7,

        }

        /// <summary>  NX Reserved</summary>
        /// <remarks>
        /// Represents the reserved purpose of <see cref="NXOpen::CAM::RoughTurningBuilder" />.
        /// </remarks>
        /// <seealso cref="NXOpen.CAM.RoughTurningBuilder.LevelDepthMode" />
        public enum LevelDepthModeTypes
        {
            /// <summary>  NX Reserved</summary>
            FromTool = 0,

            /// <summary>  NX Reserved</summary>
            Specify = 1,

        }

        /// <summary>  NX Reserved</summary>
        /// <remarks>
        /// Represents the reserved purpose of <see cref="NXOpen::CAM::RoughTurningBuilder" />.
        /// </remarks>
        /// <seealso cref="NXOpen.CAM.RoughTurningBuilder.PartOffDepthMode" />
        public enum PartOffDepthModeTypes
        {
            /// <summary>  NX Reserved</summary>
            Divide = 0,

            /// <summary>  NX Reserved</summary>
            CleanFirstWall = 1,

            /// <summary>  NX Reserved</summary>
            CleanBothWalls = 2,

            /// <summary>  NX Reserved</summary>
            Stock = 3,

            /// <summary>  NX Reserved</summary>
            Distance = 4,

        }

        /// <summary>  NX Reserved</summary>
        /// <remarks>
        /// Represents the reserved purpose of <see cref="NXOpen::CAM::RoughTurningBuilder" />.
        /// </remarks>
        /// <seealso cref="NXOpen.CAM.RoughTurningBuilder.PartOffPositionMode" />
        public enum PartOffPositionModeTypes
        {
            /// <summary>  NX Reserved</summary>
            Automatic = 0,

            /// <summary>  NX Reserved</summary>
            Specify = 1,

        }

        /// <summary>  NX Reserved</summary>
        /// <remarks>
        /// Represents the reserved purpose of <see cref="NXOpen::CAM::RoughTurningBuilder" />.
        /// </remarks>
        /// <seealso cref="NXOpen.CAM.RoughTurningBuilder.ReversalMode" />
        public enum ReversalModeTypes
        {
            /// <summary>  NX Reserved</summary>
            AsLevel = 0,

            /// <summary>  NX Reserved</summary>
            Inverse = 1,

            /// <summary>  NX Reserved</summary>
            Closest = 2,

            /// <summary>  NX Reserved</summary>
            CutLater = 3,

            /// <summary>  NX Reserved</summary>
            Omit = 4,

        }
        #endregion
        
        #region Construction
        /// <summary>  NX Reserved</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal RoughTurningBuilder() : 
                base()
        {
        }
        
        /// <summary>  NX Reserved</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            // Defers to RoughFinishTurningBuilder's initialize; this class adds no fields of its
            // own, so there is nothing more to set up after the base runs.
            base.initialize();
        }
        #endregion
        
        #region Properties
        /// <summary> 
        /// Gets the bi-tangent smoothing builder
        /// </summary> 
        public NXOpen.CAM.TurnBiTangentSmoothing BiTangentSmoothingBuilder
        {
            get
            {
                // Every accessor in this class makes these two calls before its native call, and
                // always in this order. Getters pass no argument to StartCall, except
                // PartOffEvents, while every setter passes "cam_base". A new member should copy
                // the pattern of its kind.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag biTangentSmoothingBuilder_;
                // The out tag is only meaningful when ugerr is zero, so it is read strictly after
                // the check below; on failure it is never returned.
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_bi_tangent_smoothing_builder(this.Tag, out biTangentSmoothingBuilder_);
                if (ugerr != 0)
                {
                    // NXException.Create builds the exception from the status code, and it is
                    // thrown at once, so a failing getter never yields a default or stale tag.
                    throw NXException.Create(ugerr);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper isn't a TurnBiTangentSmoothing, so
                // the declared property type and the native object's kind must agree.
                return (NXOpen.CAM.TurnBiTangentSmoothing)NXObjectManager.Get(biTangentSmoothingBuilder_);
            }
        }
        
        /// <summary>
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.CAM.RoughTurningBuilder.CleanupTypes Cleanup
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.CleanupTypes cleanupMode_;
                // The export writes an int straight into the enum local. There is no
                // Enum.IsDefined check, so an unlisted native value comes back as, say,
                // (CleanupTypes)9.
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_cleanup(this.Tag, out cleanupMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return cleanupMode_;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, unlike most getters, and this string is
                // the same in every setter of this class.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.CleanupTypes cleanupMode_ = value;
                // The value is handed over without validation, so the only way a bad choice
                // surfaces is a non-zero ugerr, which is thrown as NXException below.
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_cleanup(this.Tag, cleanupMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        
        /// <summary> 
        /// Gets the cutting method for steep areas
        /// </summary> 
        public NXOpen.CAM.CutStrategy CutStrategy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag cutMethod_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_cut_strategy(this.Tag, out cutMethod_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // This uses the same resolve-and-cast step as BiTangentSmoothingBuilder; a wrapper
                // of another type throws InvalidCastException rather than producing null.
                return (NXOpen.CAM.CutStrategy)NXObjectManager.Get(cutMethod_);
            }
        }
        
        /// <summary> 
        /// 
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.CAM.TurnDirection Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag roughDirection_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_direction(this.Tag, out roughDirection_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // There is no setter, so code holding this builder cannot replace the
                // TurnDirection object itself, only read the one the export reports.
                return (NXOpen.CAM.TurnDirection)NXObjectManager.Get(roughDirection_);
            }
        }
        
        /// <summary> 
        /// 
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.CAM.FirstPlunge FirstPlunge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag firstPlunge_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_first_plunge(this.Tag, out firstPlunge_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // Each read calls the export again and resolves the tag afresh; no wrapper is
                // cached in this class between reads.
                return (NXOpen.CAM.FirstPlunge)NXObjectManager.Get(firstPlunge_);
            }
        }
        
        /// <summary> 
        /// 
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public double LevelDepth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double levelDepth_;
                // The read goes straight to the export each time. After a set that threw, the
                // getter returns the native value, not the one the caller tried to set.
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_level_depth(this.Tag, out levelDepth_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return levelDepth_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double levelDepth_ = value;
                // No range, sign or NaN check happens here: setting -1.0 or double.NaN sends
                // exactly that, and only a non-zero status from the export rejects it.
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_level_depth(this.Tag, levelDepth_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        
        /// <summary>
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.CAM.RoughTurningBuilder.LevelDepthModeTypes LevelDepthMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.LevelDepthModeTypes levelDepthMode_;
                // LevelDepthModeTypes lists only 0 and 1; any other integer from the export is
                // still returned as a LevelDepthModeTypes value.
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_level_depth_mode(this.Tag, out levelDepthMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return levelDepthMode_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.LevelDepthModeTypes levelDepthMode_ = value;
                // Mode and depth are written by separate calls, and no order is enforced here. For
                // example, setting Specify and then LevelDepth takes two independent round trips,
                // and each can fail on its own.
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_level_depth_mode(this.Tag, levelDepthMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        
        /// <summary> 
        /// Gets the machine control method smoothing builder
        /// </summary> 
        public NXOpen.CAM.TurnNcmSmoothing NcmSmoothingBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ncmSmoothingBuilder_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_ncm_smoothing_builder(this.Tag, out ncmSmoothingBuilder_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // Sub-builder getters have no setters. The smoothing, transfer-within-regions and
                // non-cutting getters each call their own export, so reading all three makes three
                // native round trips.
                return (NXOpen.CAM.TurnNcmSmoothing)NXObjectManager.Get(ncmSmoothingBuilder_);
            }
        }
        
        /// <summary> 
        /// Gets the ncm transfer within regions builder
        /// </summary> 
        public NXOpen.CAM.TurnNcmTransferWithinRegions NcmTransferWithinRegionsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ncmTransferWithinRegionsBuilder_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_ncm_transfer_within_regions_builder(this.Tag, out ncmTransferWithinRegionsBuilder_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.TurnNcmTransferWithinRegions)NXObjectManager.Get(ncmTransferWithinRegionsBuilder_);
            }
        }
        
        /// <summary> 
        /// Gets the machine control method builder
        /// </summary> 
        public NXOpen.CAM.NcmTurnRoughBuilder NonCuttingBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ncmBuilder_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_non_cutting_builder(this.Tag, out ncmBuilder_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.NcmTurnRoughBuilder)NXObjectManager.Get(ncmBuilder_);
            }
        }
        
        /// <summary>
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.CAM.RoughTurningBuilder.PartOffDepthModeTypes PartOffDepthMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.PartOffDepthModeTypes partOffDepthMode_;
                // PartOffDepthModeTypes covers 0 to 4; as with the other enums, an unlisted
                // integer from the export isn't rejected here.
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_part_off_depth_mode(this.Tag, out partOffDepthMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return partOffDepthMode_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.PartOffDepthModeTypes partOffDepthMode_ = value;
                // As with the level-depth pair, the mode and PartOffDepthValue are written by
                // separate calls, and this class doesn't check the value against the chosen mode.
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_part_off_depth_mode(this.Tag, partOffDepthMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }

        /// <summary>
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public double PartOffDepthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double partOffDepthValue_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_part_off_depth_value(this.Tag, out partOffDepthValue_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return partOffDepthValue_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double partOffDepthValue_ = value;
                // The depth value crosses as a plain double, with no clamping or unit conversion
                // in this wrapper.
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_part_off_depth_value(this.Tag, partOffDepthValue_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }

        /// <summary>
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.CAM.PostEventsCiBuilder PartOffEvents
        {
            get
            {
                // Unlike every other getter in this class, this one passes "cam_base" to
                // StartCall, matching the setters; keep that string if the getter is edited.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag postBuilder_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_part_off_events(this.Tag, out postBuilder_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The tag is resolved to a PostEventsCiBuilder, and the cast throws if the tag
                // refers to another kind of object.
                return (NXOpen.CAM.PostEventsCiBuilder)NXObjectManager.Get(postBuilder_);
            }
        }
        
        /// <summary>
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.CAM.RoughTurningBuilder.PartOffPositionModeTypes PartOffPositionMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.PartOffPositionModeTypes partOffPositionMode_;
                // Reading and writing the position mode are independent of PartOffPositionPoint;
                // the point has its own get and set exports.
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_part_off_position_mode(this.Tag, out partOffPositionMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return partOffPositionMode_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.PartOffPositionModeTypes partOffPositionMode_ = value;
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_part_off_position_mode(this.Tag, partOffPositionMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        
        /// <summary>
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.Point PartOffPositionPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag partOffPositionPoint_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_part_off_position_point(this.Tag, out partOffPositionPoint_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The returned tag is resolved to an NXOpen.Point; this is the only tag-valued
                // member of the class that also has a setter.
                return (NXOpen.Point)NXObjectManager.Get(partOffPositionPoint_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point partOffPositionPoint_ = value;
                // A null Point is sent as NXOpen.Tag.Null instead of being dereferenced, so
                // assigning null doesn't throw NullReferenceException here; a non-null point sends
                // its own Tag.
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_part_off_position_point(this.Tag, partOffPositionPoint_ == null ? NXOpen.Tag.Null : partOffPositionPoint_.Tag);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }

        /// <summary> 
        /// 
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public NXOpen.CAM.RoughTurningBuilder.ReversalModeTypes ReversalMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.ReversalModeTypes reversalMode_;
                // ReversalModeTypes spans 0 to 4, and the read returns the export's integer
                // without range checking.
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_reversal_mode(this.Tag, out reversalMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return reversalMode_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.RoughTurningBuilder.ReversalModeTypes reversalMode_ = value;
                // As with Cleanup, the wrapper adds no validation before handing the mode over.
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_reversal_mode(this.Tag, reversalMode_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }

        /// <summary>
        /// NX Reserved
        /// 
        /// @releasecmcta
        /// </summary> 
        public double SafeDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double safeDistanceValue_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_safe_distance(this.Tag, out safeDistanceValue_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return safeDistanceValue_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double safeDistanceValue_ = value;
                // This uses the same double pass-through as LevelDepth and PartOffDepthValue; 0.0
                // or a negative number is forwarded unchanged, with no bound applied on this side.
                int ugerr = JA_ROUGH_TURNING_BUILDER_set_safe_distance(this.Tag, safeDistanceValue_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        
        /// <summary> 
        /// Gets the Stepover builder
        /// </summary> 
        public NXOpen.CAM.StepoverBuilder Stepover
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag stepoverBuilder_;
                int ugerr = JA_ROUGH_TURNING_BUILDER_get_stepover(this.Tag, out stepoverBuilder_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // This is the final sub-builder getter. It is resolved and cast like the others,
                // and every access makes a fresh native call.
                return (NXOpen.CAM.StepoverBuilder)NXObjectManager.Get(stepoverBuilder_);
            }
        }

        #endregion
    }
}
