using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{ 
    /// <summary>
    /// Represents a dynmic surface builder builder
    ///  </summary>

    public class DmSurfBuilder : TaggedObject
    {
    #pragma warning disable 1591

        public enum CutDirection
        {
            /// <summary>
            /// Corner1u
            /// </summary>
            Corner1U = 1,
            /// <summary>
            /// Corner1v
            /// </summary>
            Corner1V = 2,
            /// <summary>
            /// Corner2u
            /// </summary>
            Corner2U = 3,
            /// <summary>
            /// Corner2v
            /// </summary>
            Corner2V = 4,
            /// <summary>
            /// Corner3u
            /// </summary>
            Corner3U = 5,
            /// <summary>
            /// Corner3v
            /// </summary>
            Corner3V = 6,
            /// <summary>
            /// Corner4u
            /// </summary>
            Corner4U = 7,
            /// <summary>
            /// Corner4v
            /// </summary>
            Corner4V = 8,
        }
        public enum DmSurfCutAreaType
        {
            /// <summary>
            /// Used when the cutting area is specified by the
            /// linear values of the U and V parameters.
            /// <br />  </summary>
            SurfacePercent = 0,
            /// <summary>
            /// Used when the cutting area is specified by a
            /// pair of diagonal points.
            /// <br />  </summary>
            DiagonalPoints = 1,
        }

        public enum DmSurfCutPatternType
        {
            /// <summary>
            /// Follow periphery
            /// </summary>
            FollowPeriphery = 0,

            /// <summary>
            /// Separator
            /// </summary>
            Sep1 = 1,

            /// <summary>
            /// Parallel lines
            /// </summary>
            ParallelLines = 2,

            /// <summary>
            /// Separator
            /// </summary>
            Sep2 = 3,

            /// <summary>
            /// Helical
            /// </summary>
            Helical = 4,
        }
        public enum DmSurfCutStepType
        {
            /// <summary>
            /// Used when the tool path density is determined by a
            /// certain tolerance (in machine units.) The number of
            /// points in each direction will then be computed from this
            /// tolerance and the size of the selected surface.
            /// <br />  </summary>
            Tolerance = 0,
            /// <summary>
            /// Used when the tool path density is determined by
            /// specifying the number of points in each direction.
            /// <br />  </summary>
            Points = 1,
        }
        public enum DmSurfCutTraversalType
        {
            /// <summary>
            /// Continuously push through all passes
            /// <br />  </summary>
            ZigZag = 0,
            /// <summary>
            /// Raise to programmed traversal plane between
            /// passes
            /// <br />  </summary>
            ZigZagLift = 1,
            /// <summary>
            /// Same direction on all passes - rapid traverse
            /// between passes
            /// <br />  </summary>
            Zig = 2,
        }
        public enum GougeActionType
        {
            /// <summary>
            /// Ignores all gouges regardless of suitability of tool positions
            /// </summary>
            None = 0,

            /// <summary>
            /// Just displays a warning that a position is unsuitable. The
            /// tool paths will not be corrected.
            /// </summary>
            Warning = 1,

            /// <summary>
            /// Automatically skips unsuitable positions
            /// </summary>
            Skip = 2,

            /// <summary>
            /// Automatically retracts the tool for unsuitable positions
            /// </summary>
            Retract = 3,
        }
        public enum MatSideType
        {
            /// <summary>
            /// Tool offsets on material side are same as drive body normal.
            /// </summary>
            Same = 0,

            /// <summary>
            /// Tool offsets on material side are opposite drive body normal.
            /// </summary>
            Opp = 1,
        }

        public enum ToolPositionType
        {
            /// <summary>
            /// On the surface
            /// </summary>
            On = 0,
            /// <summary>
            /// Tangent to the surface
            /// </summary>
            Tanto = 1,
        }
    #pragma warning restore 1591

        /// <summary> Sets the cut direction   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_cut_direction(Tag builder, CutDirection cutDirection);

        /// <summary> Gets the cut direction   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_cut_direction(Tag builder, out CutDirection cutDirection);

        /// <summary> Sets the start first   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_first", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_first(Tag builder, double dValue);

        /// <summary> Gets the surface percentage start first   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_first", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_first(Tag builder, out double dValue);

        /// <summary> Sets the end first   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_first", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_first(Tag builder, double dValue);

        /// <summary> Gets the surface percentage end first   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_first", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_first(Tag builder, out double dValue);

        /// <summary> Sets the start step   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_step(Tag builder, double dValue);

        /// <summary> Gets the surface percentage start step   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_step(Tag builder, out double dValue);

        /// <summary> Sets the end step   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_step(Tag builder, double dValue);

        /// <summary> Gets the surface percentage end step   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_step(Tag builder, out double dValue);

        /// <summary> Sets the start last   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_last", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_last(Tag builder, double dValue);

        /// <summary> Gets the surface percentage start last   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_last", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_last(Tag builder, out double dValue);

        /// <summary> Sets the end last   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_last", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_last(Tag builder, double dValue);

        /// <summary> Gets the surface percentage end last   @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_last", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_last(Tag builder, out double dValue);

        /// <summary>  This method simply exchanges the points and
        ///  vectors that describe the areas that each side refers to. @UGMODEL  </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_flip_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_flip_material(Tag builder);

        /// <summary> Returns the cut pattern builder @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_cut_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_cut_pattern_builder(Tag paramBuilder, out Tag cutPatternBuilder);

        /// <summary> Returns the dynamic surface cut area @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_area(Tag paramBuilder, out DmSurfCutAreaType dmSurfCutArea);

        /// <summary> Sets the dynamic surface cut area @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_area(Tag paramBuilder, DmSurfCutAreaType dmSurfCutArea);

        /// <summary> Returns the dynamic surface cut pattern @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_pattern(Tag paramBuilder, out DmSurfCutPatternType dmSurfCutPattern);

        /// <summary> Sets the dynamic surface cut pattern @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_pattern(Tag paramBuilder, DmSurfCutPatternType dmSurfCutPattern);

        /// <summary> Returns the dynamic surface cut step @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_step(Tag paramBuilder, out DmSurfCutStepType dmSurfCutStep);

        /// <summary> Sets the dynamic surface cut step @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_step(Tag paramBuilder, DmSurfCutStepType dmSurfCutStep);

        /// <summary> Returns the dynamic surface cut step pts @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_step_first_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_step_first_cut(Tag paramBuilder, out int dmSurfCutStepFirstCut);

        /// <summary> Sets the dynamic surface cut step pts @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_step_first_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_step_first_cut(Tag paramBuilder, int dmSurfCutStepFirstCut);

        /// <summary> Returns the dynamic surface cut step pts @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_step_second_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_step_second_cut(Tag paramBuilder, out int dmSurfCutStepSecondCut);

        /// <summary> Sets the dynamic surface cut step pts @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_step_second_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_step_second_cut(Tag paramBuilder, int dmSurfCutStepSecondCut);

        /// <summary> Returns the dynamic surface cut step pts @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_step_third_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_step_third_cut(Tag paramBuilder, out int dmSurfCutStepThirdCut);

        /// <summary> Sets the dynamic surface cut step pts @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_step_third_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_step_third_cut(Tag paramBuilder, int dmSurfCutStepThirdCut);

        /// <summary> Returns the dynamic surface cut traversal @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_traversal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_traversal(Tag paramBuilder, out DmSurfCutTraversalType dmSurfCutTraversal);

        /// <summary> Sets the dynamic surface cut traversal @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_traversal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_traversal(Tag paramBuilder, DmSurfCutTraversalType dmSurfCutTraversal);

        /// <summary> Returns the dynamic surface gouge @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_gouge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_gouge(Tag paramBuilder, out GougeActionType dmSurfGouge);

        /// <summary> Sets the dynamic surface gouge @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_gouge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_gouge(Tag paramBuilder, GougeActionType dmSurfGouge);

        /// <summary> Returns the dynamic surface tool pos @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_tool_pos", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_tool_pos(Tag paramBuilder, out ToolPositionType dmSurfToolPos);

        /// <summary> Sets the dynamic surface tool pos @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_tool_pos", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_tool_pos(Tag paramBuilder, ToolPositionType dmSurfToolPos);

        /// <summary> Get the drive geometry params @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_drive_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_drive_geometry(Tag paramBuilder, out Tag driveGeom);

        /// <summary> Gets builder for step intol @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_step_intol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_step_intol_builder(Tag paramBuilder, out Tag stepIntolBuilder);

        /// <summary> Gets the builder for step outtol @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_step_outtol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_step_outtol_builder(Tag paramBuilder, out Tag stepOuttolBuilder);

        /// <summary> Gets the stepover builder @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_stepover_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_stepover_builder(Tag paramBuilder, out Tag stepoverBuilder);

        /// <summary> Gets a builder to specify a stock drive  @UGMODEL   </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_SURF_BUILDER_get_stock_drive_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_SURF_BUILDER_get_stock_drive_builder(Tag paramBuilder, out Tag stockDriveBuilder);
    #region Sealed and Internal Methods
        /// <summary>
        /// The constructor is protected internal and empty. All state lives on the native side and
        /// is reached through Tag.
        /// </summary>
        protected internal DmSurfBuilder() :  base() {}


        internal new void initialize()
        {
            // Initialization is delegated entirely to the base class, and this class adds no state
            // of its own.
            base.initialize();
        }
    #endregion

   
        
        /// <summary>
        /// Sets the cut direction @UGMODEL
        /// <br>  </br>
        /// </summary>
        /// 
        /// <remarks> 
        ///  Initializes the corner to the top left corner and works downwards
        /// </remarks>
        public void SetCutDirection(DmSurfBuilder.CutDirection cutDirection) {
            // Setters start the call with the "cam_base" argument, as do the other percentage
            // setters, FlipMaterial and DriveGeometry, while the getters and the enum-valued
            // property setters call StartCall with no argument. Keep that split when adding
            // members, since the argument is passed on to JAM and nothing in this class shows that
            // the two forms are interchangeable.
            JAM.StartCall("cam_base");
            // The enum is marshalled as its underlying int, so the native side receives 1 to 8 for
            // the corner values. Any value outside the declared members reaches the native call
            // unchanged, because no check is made here.
            int error = JA_DM_SURF_BUILDER_set_cut_direction(this.Tag, cutDirection);
            // A nonzero return code is turned into an exception before anything else happens, so a
            // failed set leaves the caller with no partial result from this method.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the cut direction @UGMODEL
        /// <br>  </br>
        /// </summary>
        public DmSurfBuilder.CutDirection GetCutDirection()
        {
            // A getter calls StartCall with no argument, unlike the matching setter above.
            JAM.StartCall();
            // The out parameter is written by the native call. If the error code is nonzero, the
            // value is discarded by the throw on the next line and is never returned.
            int error = JA_DM_SURF_BUILDER_get_cut_direction(this.Tag, out CutDirection cutDirection);
            // The error is checked before the return, so the caller never receives an
            // uninitialized or stale direction.
            if (error != 0) throw NXException.Create(error);
            return cutDirection;
        }

        /// <summary>
        /// Sets the start first @UGMODEL
        /// <br>  </br>
        /// </summary>
        public void SetSurfacePercentageStartFirst(double dValue) {
            // The six surface percentage setters share one pattern. Each passes a single double to
            // its own native entry and throws on any nonzero code. No range check is made here, so
            // values outside 0 to 100 are left to the native side to accept or reject.
            JAM.StartCall("cam_base");
            // The value is sent as is. Rounding, clamping and ordering against the matching end
            // value are not done in this class.
            int error = JA_DM_SURF_BUILDER_set_surface_percentage_start_first(this.Tag, dValue);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the surface percentage start first @UGMODEL
        /// <br>  </br>
        /// </summary>
        public double GetSurfacePercentageStartFirst()
        {
            JAM.StartCall();
            // The double is valid only when error is zero. Otherwise the throw below means it is
            // never returned.
            int error = JA_DM_SURF_BUILDER_get_surface_percentage_start_first(this.Tag, out double dValue);
            if (error != 0) throw NXException.Create(error);
            return dValue;
        }

        /// <summary>
        /// Sets the end first @UGMODEL
        /// <br>  </br>
        /// </summary>
        public void SetSurfacePercentageEndFirst(double dValue) {
            JAM.StartCall("cam_base");
            // The end value is stored separately from the start value. Nothing here keeps the
            // start value at or below the end value, so order checks, if any, happen natively.
            int error = JA_DM_SURF_BUILDER_set_surface_percentage_end_first(this.Tag, dValue);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the surface percentage end first @UGMODEL
        /// <br>  </br>
        /// </summary>
        public double GetSurfacePercentageEndFirst()
        {
            JAM.StartCall();
            int error = JA_DM_SURF_BUILDER_get_surface_percentage_end_first(this.Tag, out double dValue);
            if (error != 0) throw NXException.Create(error);
            return dValue;
        }

        /// <summary>
        /// Sets the start step @UGMODEL
        /// <br>  </br>
        /// </summary>
        public void SetSurfacePercentageStartStep(double dValue) {
            JAM.StartCall("cam_base");
            // The step setters are separate from the first and last setters. Setting one of the
            // three pairs does not touch the other two through this class.
            int error = JA_DM_SURF_BUILDER_set_surface_percentage_start_step(this.Tag, dValue);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the surface percentage start step @UGMODEL
        /// <br>  </br>
        /// </summary>
        public double GetSurfacePercentageStartStep()
        {
            JAM.StartCall();
            int error = JA_DM_SURF_BUILDER_get_surface_percentage_start_step(this.Tag, out double dValue);
            if (error != 0) throw NXException.Create(error);
            return dValue;
        }

        /// <summary>
        /// Sets the end step @UGMODEL
        /// <br>  </br>
        /// </summary>
        public void SetSurfacePercentageEndStep(double dValue) {
            JAM.StartCall("cam_base");
            // This is the same pattern as the other percentage setters: the value passes straight
            // through, and a nonzero code throws.
            int error = JA_DM_SURF_BUILDER_set_surface_percentage_end_step(this.Tag, dValue);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the surface percentage end step @UGMODEL
        /// <br>  </br>
        /// </summary>
        public double GetSurfacePercentageEndStep()
        {
            JAM.StartCall();
            int error = JA_DM_SURF_BUILDER_get_surface_percentage_end_step(this.Tag, out double dValue);
            if (error != 0) throw NXException.Create(error);
            return dValue;
        }

        /// <summary>
        /// Sets the start last @UGMODEL
        /// <br>  </br>
        /// </summary>
        public void SetSurfacePercentageStartLast(double dValue) {
            JAM.StartCall("cam_base");
            // This is the last pair of percentage values, following the first and step pairs that
            // the earlier setters handle.
            int error = JA_DM_SURF_BUILDER_set_surface_percentage_start_last(this.Tag, dValue);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the surface percentage start last @UGMODEL
        /// <br>  </br>
        /// </summary>
        public double GetSurfacePercentageStartLast()
        {
            JAM.StartCall();
            int error = JA_DM_SURF_BUILDER_get_surface_percentage_start_last(this.Tag, out double dValue);
            if (error != 0) throw NXException.Create(error);
            return dValue;
        }

        /// <summary>
        /// Sets the end last @UGMODEL
        /// <br>  </br>
        /// </summary>
        public void SetSurfacePercentageEndLast(double dValue) {
            JAM.StartCall("cam_base");
            // This completes the six percentage values. Each one is read back only by its own
            // getter.
            int error = JA_DM_SURF_BUILDER_set_surface_percentage_end_last(this.Tag, dValue);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the surface percentage end last @UGMODEL
        /// <br>  </br>
        /// </summary>
        public double GetSurfacePercentageEndLast()
        {
            JAM.StartCall();
            int error = JA_DM_SURF_BUILDER_get_surface_percentage_end_last(this.Tag, out double dValue);
            if (error != 0) throw NXException.Create(error);
            return dValue;
        }

        /// <summary>
        /// This method simply exchanges the points and
        ///  vectors that describe the areas that each side refers to.
        /// @UGMODEL
        /// <br>  </br>
        /// </summary>
        public void FlipMaterial()
        {
            // FlipMaterial uses the same "cam_base" start as the setters, because it changes
            // builder state rather than reading it.
            JAM.StartCall("cam_base");
            // This takes no value: every call exchanges the two sides, so calling it twice asks
            // the native side to exchange them back.
            int error = JA_DM_SURF_BUILDER_flip_material(this.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the cut pattern builder
        /// @UGMODEL
        /// </summary>
        public CutPatternBuilder CutPatternBuilder
        {
            get
            {
                // Every call goes to the native side, so repeated reads are not cached here.
                JAM.StartCall();
                int error = JA_DM_SURF_BUILDER_get_cut_pattern_builder(this.Tag, out Tag cutPatternBuilder);
                if (error != 0) throw NXException.Create(error);
                // The tag returned natively is resolved through NXObjectManager and then cast. If
                // the object registered for that tag is not a CutPatternBuilder, the cast throws
                // an InvalidCastException.
                return (NXOpen.CAM.CutPatternBuilder)NXObjectManager.Get(cutPatternBuilder);
            }
        }


        /// <summary>
        /// Returns the dynamic surface cut area
        /// @UGMODEL
        /// </summary>
        /// <remarks> 
        ///  The cut area specifies the range in which surface cuts are created
        /// </remarks>
        public DmSurfBuilder.DmSurfCutAreaType DmSurfCutArea
        {
            get 
            {
                JAM.StartCall();
                // The returned enum is cast from the native int without validation, so an unknown
                // code would show up as an unnamed enum value.
                int error = JA_DM_SURF_BUILDER_get_dm_surf_cut_area(this.Tag, out DmSurfCutAreaType dmSurfCutArea);
                if (error != 0) throw NXException.Create(error);
                return dmSurfCutArea;
            }
            
            set
            {
                JAM.StartCall();
                // The value is copied into a local before the call, which matches every other
                // property setter in this class.
                DmSurfCutAreaType valueLocal = value;
                // The enum-valued property setters call StartCall without "cam_base", unlike the
                // Set methods above.
                int error = JA_DM_SURF_BUILDER_set_dm_surf_cut_area(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the dynamic surface cut pattern
        /// @UGMODEL
        /// </summary>
        /// <remarks> 
        ///  The cut pattern specifies:
        /// <ul>
        /// <li> Helical cut pattern if set to DmSurfBuilder.DmSurfCutPatternType.Helical, 
        /// <li> Parallel lines if set to DmSurfBuilder.DmSurfCutPatternType.ParallelLines, or
        /// <li> Follow periphery if set to DmSurfBuilder.DmSurfCutPatternType.FollowPeriphery
        /// </ul>
        /// </remarks>
        public DmSurfBuilder.DmSurfCutPatternType DmSurfCutPattern
        {
            get 
            {
                JAM.StartCall();
                // The value can come back as Sep1 or Sep2 if the native side reports those codes,
                // since the getter passes through whatever it receives.
                int error = JA_DM_SURF_BUILDER_get_dm_surf_cut_pattern(this.Tag, out DmSurfCutPatternType dmSurfCutPattern);
                if (error != 0) throw NXException.Create(error);
                return dmSurfCutPattern;
            }
            
            set
            {
                JAM.StartCall();
                // Sep1 and Sep2 are declared members, so they can be passed here without any
                // compile-time or wrapper check.
                DmSurfCutPatternType valueLocal = value;
                int error = JA_DM_SURF_BUILDER_set_dm_surf_cut_pattern(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the dynamic surface cut step
        /// @UGMODEL
        /// </summary>
        /// <remarks> 
        ///  The cut step can either be set based on
        /// <ul>
        /// <li> the over allowable tolerance if set to DmSurfBuilder.DmSurfCutStepType.Tolerance, or 
        /// <li> the number of cuts in each direction DmSurfBuilder.DmSurfCutStepType.Points.
        /// </ul>
        ///  When DmSurfBuilder.DmSurfCutStepType.Points is selected, the cut step is specified by the number of 
        ///  cuts in the first, second, and third directions.
        /// <p>
        /// When DmSurfBuilder.DmSurfCutStepType.Tolerance is selected, the cut step is specified by setting the 
        /// total allowable tolerance. CAM then calculates the number of cuts in each direction 
        /// by using the size of the bounding box around the surface to match the specified tolerance.
        ///  </p>
        /// </remarks>
        public DmSurfBuilder.DmSurfCutStepType DmSurfCutStep
        {
            get 
            {
                JAM.StartCall();
                // The mode read here decides which inputs apply. With Points, the three cut counts
                // are used. With Tolerance, the counts are computed from the tolerance and the
                // surface bounding box.
                int error = JA_DM_SURF_BUILDER_get_dm_surf_cut_step(this.Tag, out DmSurfCutStepType dmSurfCutStep);
                if (error != 0) throw NXException.Create(error);
                return dmSurfCutStep;
            }
            
            set
            {
                JAM.StartCall();
                DmSurfCutStepType valueLocal = value;
                // Switching the mode does not reset or recompute the three cut counts in this
                // class.
                int error = JA_DM_SURF_BUILDER_set_dm_surf_cut_step(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the dynamic surface cut step pts
        /// @UGMODEL
        /// </summary>
        public int DmSurfCutStepFirstCut
        {
            get 
            {
                JAM.StartCall();
                // This count applies in the first direction when the step mode is Points. The
                // getter returns the stored value whatever the mode.
                int error = JA_DM_SURF_BUILDER_get_dm_surf_cut_step_first_cut(this.Tag, out int dmSurfCutStepFirstCut);
                if (error != 0) throw NXException.Create(error);
                return dmSurfCutStepFirstCut;
            }
            
            set
            {
                JAM.StartCall();
                int valueLocal = value;
                // Zero, negative and very large ints are passed straight to the native side. Any
                // limits are enforced there, and are reported as a nonzero error that becomes an
                // exception.
                int error = JA_DM_SURF_BUILDER_set_dm_surf_cut_step_first_cut(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the dynamic surface cut step pts
        /// @UGMODEL
        /// </summary>
        public int DmSurfCutStepSecondCut
        {
            get 
            {
                JAM.StartCall();
                int error = JA_DM_SURF_BUILDER_get_dm_surf_cut_step_second_cut(this.Tag, out int dmSurfCutStepSecondCut);
                if (error != 0) throw NXException.Create(error);
                return dmSurfCutStepSecondCut;
            }
            
            set
            {
                JAM.StartCall();
                int valueLocal = value;
                // This has the same rules as the first-direction count: no local range check, and
                // it is used under the Points step mode.
                int error = JA_DM_SURF_BUILDER_set_dm_surf_cut_step_second_cut(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the dynamic surface cut step pts
        /// @UGMODEL
        /// </summary>
        public int DmSurfCutStepThirdCut
        {
            get 
            {
                JAM.StartCall();
                int error = JA_DM_SURF_BUILDER_get_dm_surf_cut_step_third_cut(this.Tag, out int dmSurfCutStepThirdCut);
                if (error != 0) throw NXException.Create(error);
                return dmSurfCutStepThirdCut;
            }
            
            set
            {
                JAM.StartCall();
                int valueLocal = value;
                // This has the same rules as the other two counts: the value passes through
                // unchanged, and a nonzero code throws.
                int error = JA_DM_SURF_BUILDER_set_dm_surf_cut_step_third_cut(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the dynamic surface cut traversal
        /// @UGMODEL
        /// </summary>
        public DmSurfBuilder.DmSurfCutTraversalType DmSurfCutTraversal
        {
            get 
            {
                JAM.StartCall();
                int error = JA_DM_SURF_BUILDER_get_dm_surf_cut_traversal(this.Tag, out DmSurfCutTraversalType dmSurfCutTraversal);
                if (error != 0) throw NXException.Create(error);
                return dmSurfCutTraversal;
            }
            
            set
            {
                JAM.StartCall();
                // ZigZag, ZigZagLift and Zig map to 0, 1 and 2, and these codes are what cross the
                // native boundary.
                DmSurfCutTraversalType valueLocal = value;
                int error = JA_DM_SURF_BUILDER_set_dm_surf_cut_traversal(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the dynamic surface gouge
        /// @UGMODEL
        /// </summary>
        /// <remarks> 
        ///  Indicates whether to skip gouges regardless of suitability of tool
        ///  positions.
        /// </remarks>
        public DmSurfBuilder.GougeActionType DmSurfGouge
        {
            get 
            {
                JAM.StartCall();
                int error = JA_DM_SURF_BUILDER_get_dm_surf_gouge(this.Tag, out GougeActionType dmSurfGouge);
                if (error != 0) throw NXException.Create(error);
                return dmSurfGouge;
            }
            
            set
            {
                JAM.StartCall();
                // The codes run from None as 0 to Retract as 3. An int cast outside that range
                // would pass through unchecked.
                GougeActionType valueLocal = value;
                int error = JA_DM_SURF_BUILDER_set_dm_surf_gouge(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the dynamic surface tool pos
        /// @UGMODEL
        /// </summary>
        /// <remarks> 
        ///  Position of tool relatively to surface.
        /// </remarks>
        public DmSurfBuilder.ToolPositionType DmSurfToolPos
        {
            get 
            {
                JAM.StartCall();
                int error = JA_DM_SURF_BUILDER_get_dm_surf_tool_pos(this.Tag, out ToolPositionType dmSurfToolPos);
                if (error != 0) throw NXException.Create(error);
                return dmSurfToolPos;
            }
            
            set
            {
                JAM.StartCall();
                ToolPositionType valueLocal = value;
                // On is 0 and Tanto is 1, and the raw enum value is sent to the native side.
                int error = JA_DM_SURF_BUILDER_set_dm_surf_tool_pos(this.Tag, valueLocal);
                if (error != 0) throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Get the drive geometry params
        /// @UGMODEL
        /// </summary>
        public SurfaceDriveGeometry DriveGeometry
        {
            get
            {
                // DriveGeometry is the only property getter that starts with "cam_base", which is
                // the same form the setters use.
                JAM.StartCall("cam_base");
                int error = JA_DM_SURF_BUILDER_get_drive_geometry(this.Tag, out Tag driveGeom);
                if (error != 0) throw NXException.Create(error);
                // The cast to SurfaceDriveGeometry throws an InvalidCastException if the object
                // registered for the tag is another type.
                return (NXOpen.CAM.SurfaceDriveGeometry)NXObjectManager.Get(driveGeom);
            }
        }


        /// <summary>
        /// Gets builder for step intol
        /// @UGMODEL
        /// </summary>
        public InheritableDoubleBuilder StepIntolBuilder
        {
            get
            {
                JAM.StartCall();
                // StepIntolBuilder, StepOuttolBuilder and StockDriveBuilder each have their own
                // native entry but share the InheritableDoubleBuilder type. Do not mix up their
                // entry points when editing.
                int error = JA_DM_SURF_BUILDER_get_step_intol_builder(this.Tag, out Tag stepIntolBuilder);
                if (error != 0) throw NXException.Create(error);
                // The object is looked up fresh on each read, so how the instances relate depends
                // on NXObjectManager.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(stepIntolBuilder);
            }
        }


        /// <summary>
        /// Gets the builder for step outtol
        /// @UGMODEL
        /// </summary>
        public InheritableDoubleBuilder StepOuttolBuilder
        {
            get
            {
                JAM.StartCall();
                int error = JA_DM_SURF_BUILDER_get_step_outtol_builder(this.Tag, out Tag stepOuttolBuilder);
                if (error != 0) throw NXException.Create(error);
                // This is resolved and cast the same way as the intol builder, but through a
                // different native getter.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(stepOuttolBuilder);
            }
        }


        /// <summary>
        /// Gets the stepover builder
        /// @UGMODEL
        /// </summary>
        public StepoverBuilder StepoverBuilder
        {
            get
            {
                JAM.StartCall();
                int error = JA_DM_SURF_BUILDER_get_stepover_builder(this.Tag, out Tag stepoverBuilder);
                if (error != 0) throw NXException.Create(error);
                // A wrong object type behind the tag surfaces here as an InvalidCastException from
                // the cast.
                return (NXOpen.CAM.StepoverBuilder)NXObjectManager.Get(stepoverBuilder);
            }
        }


        /// <summary>
        /// Gets a builder to specify a stock drive 
        /// @UGMODEL
        /// </summary>
        /// <remarks> 
        ///  Specify ALL the finish surfaces including the current cut surface.
        ///  It is important that the finish tolerance of the current surface
        ///  is set appropriately for surface cuts.
        /// <p>
        /// To compute roughing steps of varying step depth specify the finish or intermediate stock
        ///  finish tolerance along with the max/min stock amount. If the amount is zero, the steps are computed
        ///  on the current surface, otherwise, the steps are calculted on the stock surface.
        /// </p>
        /// </remarks>
        public InheritableDoubleBuilder StockDriveBuilder
        {
            get
            {
                JAM.StartCall();
                // This returns an InheritableDoubleBuilder, not a dedicated stock drive type. Read
                // and write the stock amount through that builder.
                int error = JA_DM_SURF_BUILDER_get_stock_drive_builder(this.Tag, out Tag stockDriveBuilder);
                if (error != 0) throw NXException.Create(error);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(stockDriveBuilder);
            }
        }
    }
}
