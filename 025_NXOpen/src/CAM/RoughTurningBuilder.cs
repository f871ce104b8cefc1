namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Script-facing wrapper over a native rough turning builder. Every accessor forwards this.Tag
    /// to libcamsja and turns any nonzero return code into an NXException, so no property ever
    /// returns a value from a failed native call.
    /// </summary>
    public partial class RoughTurningBuilder : RoughFinishTurningBuilder
    {
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_cleanup is built from its other declaration in this class
        /// <summary>
        /// Each extern returns 0 on success and an error code otherwise; out parameters are only
        /// meaningful when the return is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_cleanup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_cleanup(Tag paramBuilder, out CleanupTypes cleanupMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_cut_strategy is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_cut_strategy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_cut_strategy(Tag paramBuilder, out Tag cutMethod);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_direction is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_direction(Tag paramBuilder, out Tag roughDirection);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_first_plunge is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_first_plunge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_first_plunge(Tag paramBuilder, out Tag firstPlunge);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_level_depth is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_level_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_level_depth(Tag paramBuilder, out double levelDepth);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_level_depth_mode is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_level_depth_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_level_depth_mode(Tag paramBuilder, out LevelDepthModeTypes levelDepthMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_non_cutting_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_non_cutting_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_part_off_depth_mode is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_part_off_depth_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_depth_mode(Tag paramBuilder, out PartOffDepthModeTypes partOffDepthMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_part_off_depth_value is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_part_off_depth_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_depth_value(Tag paramBuilder, out double partOffDepthValue);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_part_off_events is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_part_off_events", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_events(Tag paramBuilder, out Tag postBuilder);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_part_off_position_mode is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_part_off_position_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_position_mode(Tag paramBuilder, out PartOffPositionModeTypes partOffPositionMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_part_off_position_point is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_part_off_position_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_part_off_position_point(Tag paramBuilder, out Tag partOffPositionPoint);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_reversal_mode is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_reversal_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_reversal_mode(Tag paramBuilder, out ReversalModeTypes reversalMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_safe_distance is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_safe_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_safe_distance(Tag paramBuilder, out double safeDistanceValue);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_get_stepover is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_get_stepover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_get_stepover(Tag paramBuilder, out Tag stepoverBuilder);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_cleanup is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_cleanup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_cleanup(Tag paramBuilder, CleanupTypes cleanupMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_level_depth is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_level_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_level_depth(Tag paramBuilder, double levelDepth);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_level_depth_mode is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_level_depth_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_level_depth_mode(Tag paramBuilder, LevelDepthModeTypes levelDepthMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_part_off_depth_mode is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_part_off_depth_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_part_off_depth_mode(Tag paramBuilder, PartOffDepthModeTypes partOffDepthMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_part_off_depth_value is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_part_off_depth_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_part_off_depth_value(Tag paramBuilder, double partOffDepthValue);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_part_off_position_mode is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_part_off_position_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_part_off_position_mode(Tag paramBuilder, PartOffPositionModeTypes partOffPositionMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_part_off_position_point is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_part_off_position_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_part_off_position_point(Tag paramBuilder, Tag partOffPositionPoint);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_reversal_mode is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_reversal_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_reversal_mode(Tag paramBuilder, ReversalModeTypes reversalMode);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.JA_ROUGH_TURNING_BUILDER_set_safe_distance is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_ROUGH_TURNING_BUILDER_set_safe_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_TURNING_BUILDER_set_safe_distance(Tag paramBuilder, double safeDistanceValue);
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.RoughTurningBuilder is built from its other declaration in this class
        /// <summary>
        /// Instances are created by the object manager rather than by scripts, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal RoughTurningBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Must run the base initialize so the inherited builder state is set up before any
        /// property here is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.Cleanup is built from its other declaration in this class
        public CleanupTypes Cleanup
        {
            get
            {
                // Getters call StartCall with no argument while setters pass "cam_base"; keep that
                // split when adding members, since reads and writes enter the native layer
                // differently.
                JAM.StartCall();
                CleanupTypes types;
                // The enum is marshalled as its integer value, so the member order of CleanupTypes
                // must match the native numbering; reordering members silently changes which mode
                // is read or written.
                int num = JA_ROUGH_TURNING_BUILDER_get_cleanup(this.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                // Writes start the call with "cam_base", unlike the plain StartCall used by reads.
                JAM.StartCall("cam_base");
                CleanupTypes cleanupMode = value;
                int num = JA_ROUGH_TURNING_BUILDER_set_cleanup(this.Tag, cleanupMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.CutStrategy is built from its other declaration in this class
        /// <summary>
        /// Read-only: the strategy object is owned by the builder, and changes are made on the
        /// returned object, not by replacing it.
        /// </summary>
        public CutStrategy CutStrategy
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_ROUGH_TURNING_BUILDER_get_cut_strategy(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast is unchecked against the returned tag; if the native side hands back an
                // object of another type, this throws InvalidCastException rather than
                // NXException.
                return (CutStrategy) NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.Direction is built from its other declaration in this class
        /// <summary>
        /// Read-only, like the other linked sub-objects; the direction object is reached through
        /// the builder, and changes go to that object.
        /// </summary>
        public CAM.TurnDirection Direction
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_ROUGH_TURNING_BUILDER_get_direction(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CAM.TurnDirection) NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.FirstPlunge is built from its other declaration in this class
        public FirstPlunge FirstPlunge
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_ROUGH_TURNING_BUILDER_get_first_plunge(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FirstPlunge) NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.LevelDepth is built from its other declaration in this class
        /// <summary>
        /// Passed straight through with no range check here; whether this value is used can depend
        /// on LevelDepthMode, with FromTool and Specify as the two choices.
        /// </summary>
        public double LevelDepth
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_ROUGH_TURNING_BUILDER_get_level_depth(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double levelDepth = value;
                int num = JA_ROUGH_TURNING_BUILDER_set_level_depth(this.Tag, levelDepth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.LevelDepthMode is built from its other declaration in this class
        public LevelDepthModeTypes LevelDepthMode
        {
            get
            {
                JAM.StartCall();
                LevelDepthModeTypes types;
                int num = JA_ROUGH_TURNING_BUILDER_get_level_depth_mode(this.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                LevelDepthModeTypes levelDepthMode = value;
                int num = JA_ROUGH_TURNING_BUILDER_set_level_depth_mode(this.Tag, levelDepthMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.NonCuttingBuilder is built from its other declaration in this class
        /// <summary>
        /// Returns the builder for non-cutting moves; settings for those moves are changed on that
        /// object, not here.
        /// </summary>
        public NcmTurnRoughBuilder NonCuttingBuilder
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_ROUGH_TURNING_BUILDER_get_non_cutting_builder(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NcmTurnRoughBuilder) NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.PartOffDepthMode is built from its other declaration in this class
        /// <summary>
        /// PartOffDepthValue pairs with this mode; Distance is one of five modes, and any
        /// validation of the value against the mode happens natively.
        /// </summary>
        public PartOffDepthModeTypes PartOffDepthMode
        {
            get
            {
                JAM.StartCall();
                PartOffDepthModeTypes types;
                int num = JA_ROUGH_TURNING_BUILDER_get_part_off_depth_mode(this.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                PartOffDepthModeTypes partOffDepthMode = value;
                int num = JA_ROUGH_TURNING_BUILDER_set_part_off_depth_mode(this.Tag, partOffDepthMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.PartOffDepthValue is built from its other declaration in this class
        public double PartOffDepthValue
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_ROUGH_TURNING_BUILDER_get_part_off_depth_value(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double partOffDepthValue = value;
                int num = JA_ROUGH_TURNING_BUILDER_set_part_off_depth_value(this.Tag, partOffDepthValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.PartOffEvents is built from its other declaration in this class
        /// <summary>
        /// Unlike the other getters, this read starts the call with "cam_base", the same as the
        /// setters do.
        /// </summary>
        public PostEventsCiBuilder PartOffEvents
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_ROUGH_TURNING_BUILDER_get_part_off_events(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PostEventsCiBuilder) NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.PartOffPositionMode is built from its other declaration in this class
        /// <summary>
        /// With Specify, PartOffPositionPoint supplies the position; Automatic is the other choice.
        /// </summary>
        public PartOffPositionModeTypes PartOffPositionMode
        {
            get
            {
                JAM.StartCall();
                PartOffPositionModeTypes types;
                int num = JA_ROUGH_TURNING_BUILDER_get_part_off_position_mode(this.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                PartOffPositionModeTypes partOffPositionMode = value;
                int num = JA_ROUGH_TURNING_BUILDER_set_part_off_position_mode(this.Tag, partOffPositionMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.PartOffPositionPoint is built from its other declaration in this class
        public NXOpen.Point PartOffPositionPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_ROUGH_TURNING_BUILDER_get_part_off_position_point(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A Null tag coming back is passed to NXObjectManager.Get as is, so callers should
                // expect that no point may be set.
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Point partOffPositionPoint = value;
                // A null Point is sent as Tag.Null, so assigning null clears the point instead of
                // throwing a NullReferenceException here.
                int num = JA_ROUGH_TURNING_BUILDER_set_part_off_position_point(this.Tag, (partOffPositionPoint == null) ? Tag.Null : partOffPositionPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.ReversalMode is built from its other declaration in this class
        public ReversalModeTypes ReversalMode
        {
            get
            {
                JAM.StartCall();
                ReversalModeTypes types;
                int num = JA_ROUGH_TURNING_BUILDER_get_reversal_mode(this.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                ReversalModeTypes reversalMode = value;
                int num = JA_ROUGH_TURNING_BUILDER_set_reversal_mode(this.Tag, reversalMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.SafeDistance is built from its other declaration in this class
        public double SafeDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_ROUGH_TURNING_BUILDER_get_safe_distance(this.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double safeDistanceValue = value;
                int num = JA_ROUGH_TURNING_BUILDER_set_safe_distance(this.Tag, safeDistanceValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.Stepover is built from its other declaration in this class
        public StepoverBuilder Stepover
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_ROUGH_TURNING_BUILDER_get_stepover(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StepoverBuilder) NXObjectManager.Get(tag);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.CleanupTypes is built from its other declaration in this class
        /// <summary>
        /// Integer values run from None = 0 to PerReversal = 7 in declaration order and must match
        /// the native numbering.
        /// </summary>
        public enum CleanupTypes
        {
            None,
            All,
            SteepOnly,
            AllButSteep,
            LevelOnly,
            AllButLevel,
            DownOnly,
            PerReversal
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.LevelDepthModeTypes is built from its other declaration in this class
        /// <summary>
        /// FromTool = 0, Specify = 1; order must match the native side.
        /// </summary>
        public enum LevelDepthModeTypes
        {
            FromTool,
            Specify
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.PartOffDepthModeTypes is built from its other declaration in this class
        /// <summary>
        /// Values run Divide = 0 through Distance = 4 in declaration order, matching the native
        /// numbering.
        /// </summary>
        public enum PartOffDepthModeTypes
        {
            Divide,
            CleanFirstWall,
            CleanBothWalls,
            Stock,
            Distance
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.PartOffPositionModeTypes is built from its other declaration in this class
        public enum PartOffPositionModeTypes
        {
            Automatic,
            Specify
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurningBuilder.ReversalModeTypes is built from its other declaration in this class
        /// <summary>
        /// AsLevel = 0 through Omit = 4; reordering would change the meaning of stored settings.
        /// </summary>
        public enum ReversalModeTypes
        {
            AsLevel,
            Inverse,
            Closest,
            CutLater,
            Omit
        }
#endif
    }
}
