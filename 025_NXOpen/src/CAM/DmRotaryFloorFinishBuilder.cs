/*
 * Exposes the settings of a native builder object to .NET by forwarding each accessor to a
 * function exported by the libcamsja library. Each call is keyed by the Tag that
 * DmRotaryFloorFinishBuilder inherits from TaggedObject. Every public method and property follows
 * one path: call JAM.StartCall, invoke the matching P/Invoke stub with base.Tag, and turn any
 * nonzero status into an NXException before returning. The class has no fields and caches nothing,
 * so each get asks native code and each set is passed straight on. Four read-only properties
 * return related builder objects by resolving a Tag through NXObjectManager, and most nested enums
 * type the integer codes these functions exchange.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class holds no fields of its own. The inherited Tag is its only link to native state,
    /// and every call below passes it as the first argument.
    /// </summary>
    public class DmRotaryFloorFinishBuilder : TaggedObject
    {
        /// <summary>
        /// The constructor is empty and makes no native call. Because it is protected internal,
        /// only this assembly and derived classes can construct an instance.
        /// </summary>
        protected internal DmRotaryFloorFinishBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to TaggedObject.initialize, because this class has no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the enum straight through as its integer value; for example, Corner2V sends 4. No
        /// managed check rejects values outside the declared members, so a cast such as
        /// (CutDirection)0 still reaches native code, and any rejection comes back only as a
        /// nonzero status.
        /// </summary>
        public void SetCutDirection(CutDirection cutDirection)
        {
            // StartCall runs before each native call in this class. This setter passes "cam_base"
            // to it, as most setters here do.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_cut_direction(base.Tag, cutDirection);
            // Zero means success, and any other status becomes an exception through
            // NXException.Create. The setter therefore either completes or throws; it never hands
            // a failure code back to the caller.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the value the native side holds at the moment of the call. CutDirection has no
        /// member for 0, so a default(CutDirection) never equals a named corner.
        /// </summary>
        public DmRotaryFloorFinishBuilder.CutDirection GetCutDirection()
        {
            // Getters call StartCall with no argument, unlike SetCutDirection.
            NXOpen.Utilities.JAM.StartCall();
            DmRotaryFloorFinishBuilder.CutDirection cutDirection;
            // The marshaler fills the out enum from a raw integer. The value is returned only
            // after the status check, so a failed read throws instead of yielding a value.
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_direction(base.Tag, out cutDirection);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return cutDirection;
        }

        /// <summary>
        /// Calls native code with only the Tag. It takes no argument and returns nothing, so its
        /// effect lies wholly in native state; a nonzero status throws as usual.
        /// </summary>
        public void FlipMaterial()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_flip_material(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The six surface percentage accessors form three start/end pairs: First, Step and Last.
        /// Each value is forwarded unchanged as a double. This wrapper neither clamps it nor checks
        /// that start is below end, so start 80 with end 20 is passed as is, and only a nonzero
        /// native status would stop it.
        /// </summary>
        public void SetSurfacePercentageStartFirst(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_first(base.Tag, dValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the start value of the First pair as native code reports it, without rounding or
        /// scaling.
        /// </summary>
        public double GetSurfacePercentageStartFirst()
        {
            NXOpen.Utilities.JAM.StartCall();
            double num;
            int num2 = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_first(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Reads the end value of the First pair. Its counterpart is SetSurfacePercentageEndFirst
        /// below.
        /// </summary>
        public double GetSurfacePercentageEndFirst()
        {
            NXOpen.Utilities.JAM.StartCall();
            double num;
            int num2 = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_first(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Writes the end of the First pair. As far as this wrapper goes, start and end may be set
        /// in either order, since each call reaches native code on its own.
        /// </summary>
        public void SetSurfacePercentageEndFirst(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_first(base.Tag, dValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the start value of the Step pair, fresh from native code on each call because
        /// nothing is cached.
        /// </summary>
        public double GetSurfacePercentageStartStep()
        {
            NXOpen.Utilities.JAM.StartCall();
            double num;
            int num2 = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_step(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Writes the start of the Step pair. Like the other percentage setters, it passes
        /// "cam_base" to StartCall before the native call.
        /// </summary>
        public void SetSurfacePercentageStartStep(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_step(base.Tag, dValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the end value of the Step pair, with the same status check and exception path as
        /// the other getters.
        /// </summary>
        public double GetSurfacePercentageEndStep()
        {
            NXOpen.Utilities.JAM.StartCall();
            double num;
            int num2 = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_step(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Writes the end of the Step pair as a raw double, for example 100.0 goes across
        /// unchanged.
        /// </summary>
        public void SetSurfacePercentageEndStep(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_step(base.Tag, dValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the start value of the Last pair.
        /// </summary>
        public double GetSurfacePercentageStartLast()
        {
            NXOpen.Utilities.JAM.StartCall();
            double num;
            int num2 = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_last(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Writes the start of the Last pair. No cross-check is made against the First or Step
        /// pairs.
        /// </summary>
        public void SetSurfacePercentageStartLast(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_last(base.Tag, dValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the end value of the Last pair.
        /// </summary>
        public double GetSurfacePercentageEndLast()
        {
            NXOpen.Utilities.JAM.StartCall();
            double num;
            int num2 = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_last(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Writes the end of the Last pair. This is the last of the six percentage setters, all of
        /// which share the same pass-through shape.
        /// </summary>
        public void SetSurfacePercentageEndLast(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_last(base.Tag, dValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each extern binds a private managed name to a libcamsja export whose EntryPoint carries
        /// an extra X prefix. All of them use Cdecl, and CharSet.Ansi has no effect because no
        /// string crosses. SuppressUnmanagedCodeSecurity drops the runtime's per-call permission
        /// check for unmanaged code. Each returns an int status that callers treat as success only
        /// when it is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_flip_material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_flip_material(Tag builder);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_direction(Tag builder, out DmRotaryFloorFinishBuilder.CutDirection cutDirection);
        /// <summary>
        /// Only the CutDirectionType property uses this getter and its matching setter. The
        /// parameter is named paramBuilder rather than builder, but both names receive base.Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_direction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_direction_type(Tag paramBuilder, out DmRotaryFloorFinishBuilder.CutDirType cutDirectionType);
        /// <summary>
        /// The four get_*_builder functions return a Tag through an out parameter, which the
        /// properties below turn into managed objects through NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_pattern_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_pattern_builder(Tag paramBuilder, out Tag cutPatternBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_direction_axis_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_direction_axis_type(Tag paramBuilder, out DmRotaryFloorFinishBuilder.DirectionType directionType);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_area", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_area(Tag paramBuilder, out DmRotaryFloorFinishBuilder.DmSurfCutAreaType dmSurfCutArea);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step(Tag paramBuilder, out DmRotaryFloorFinishBuilder.DmSurfCutStepTypes dmSurfCutStep);
        /// <summary>
        /// The three cut-step values cross as plain 32-bit ints in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_first_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_first_cut(Tag paramBuilder, out int dmSurfCutStepFirstCut);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_second_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_second_cut(Tag paramBuilder, out int dmSurfCutStepSecondCut);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_third_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_third_cut(Tag paramBuilder, out int dmSurfCutStepThirdCut);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_gouge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_gouge(Tag paramBuilder, out DmRotaryFloorFinishBuilder.GougeActionTypes dmSurfGouge);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_part_axis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_part_axis_builder(Tag paramBuilder, out Tag partAxisBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_step_intol_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_step_intol_builder(Tag paramBuilder, out Tag stepIntolBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_step_outtol_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_step_outtol_builder(Tag paramBuilder, out Tag stepOuttolBuilder);
        /// <summary>
        /// Surface percentages and the tilt angle cross as 64-bit doubles, which native code writes
        /// into the out slot.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_first", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_first(Tag builder, out double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_last", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_last(Tag builder, out double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_step", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_end_step(Tag builder, out double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_first", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_first(Tag builder, out double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_last", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_last(Tag builder, out double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_step", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_surface_percentage_start_step(Tag builder, out double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_tilt_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_tilt_angle(Tag builder, out double tiltAngle);
        /// <summary>
        /// Setters pass enums and numbers by value, so no pointer or buffer is shared with native
        /// code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_cut_direction(Tag builder, DmRotaryFloorFinishBuilder.CutDirection cutDirection);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_cut_direction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_cut_direction_type(Tag paramBuilder, DmRotaryFloorFinishBuilder.CutDirType cutDirectionType);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_direction_axis_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_direction_axis_type(Tag paramBuilder, DmRotaryFloorFinishBuilder.DirectionType directionType);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_area", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_area(Tag paramBuilder, DmRotaryFloorFinishBuilder.DmSurfCutAreaType dmSurfCutArea);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step(Tag paramBuilder, DmRotaryFloorFinishBuilder.DmSurfCutStepTypes dmSurfCutStep);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_first_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_first_cut(Tag paramBuilder, int dmSurfCutStepFirstCut);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_second_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_second_cut(Tag paramBuilder, int dmSurfCutStepSecondCut);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_third_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_third_cut(Tag paramBuilder, int dmSurfCutStepThirdCut);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_gouge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_gouge(Tag paramBuilder, DmRotaryFloorFinishBuilder.GougeActionTypes dmSurfGouge);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_first", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_first(Tag builder, double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_last", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_last(Tag builder, double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_step", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_end_step(Tag builder, double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_first", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_first(Tag builder, double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_last", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_last(Tag builder, double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_step", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_surface_percentage_start_step(Tag builder, double dValue);
        [DllImport("libcamsja", EntryPoint="XJA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_tilt_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_tilt_angle(Tag builder, double tiltAngle);

        /// <summary>
        /// Each get and set is a separate native round trip, with nothing cached between them.
        /// </summary>
        public DmRotaryFloorFinishBuilder.CutDirType CutDirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DmRotaryFloorFinishBuilder.CutDirType cutDirectionType;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_direction_type(base.Tag, out cutDirectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cutDirectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is copied into a typed local before the call. The enum is marshaled by
                // value, so, for example, Mixed goes across as 2.
                DmRotaryFloorFinishBuilder.CutDirType cutDirectionType = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_cut_direction_type(base.Tag, cutDirectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects between AroundAxis (0) and AlongAxis (1). Any other integer cast to
        /// DirectionType is passed on unchecked.
        /// </summary>
        public DmRotaryFloorFinishBuilder.DirectionType DirectionAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DmRotaryFloorFinishBuilder.DirectionType directionType;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_direction_axis_type(base.Tag, out directionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return directionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                DmRotaryFloorFinishBuilder.DirectionType directionType = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_direction_axis_type(base.Tag, directionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses how the cut area is given: SurfacePercent (0) or DiagonalPoints (1). This
        /// wrapper does not touch the surface percentage values when the choice changes; they are
        /// separate native calls.
        /// </summary>
        public DmRotaryFloorFinishBuilder.DmSurfCutAreaType DmSurfCutArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DmRotaryFloorFinishBuilder.DmSurfCutAreaType dmSurfCutArea;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_area(base.Tag, out dmSurfCutArea);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dmSurfCutArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                DmRotaryFloorFinishBuilder.DmSurfCutAreaType dmSurfCutArea = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_area(base.Tag, dmSurfCutArea);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses Tolerance (0) or Points (1) for the cut step, using the same get/set round trip
        /// as the other enum properties.
        /// </summary>
        public DmRotaryFloorFinishBuilder.DmSurfCutStepTypes DmSurfCutStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DmRotaryFloorFinishBuilder.DmSurfCutStepTypes dmSurfCutStep;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step(base.Tag, out dmSurfCutStep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dmSurfCutStep;
            }
            set
            {
                // This setter calls StartCall with no argument, as do the setters of the three
                // DmSurfCutStep*Cut properties and DmSurfGouge. The other setters pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                DmRotaryFloorFinishBuilder.DmSurfCutStepTypes dmSurfCutStep = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step(base.Tag, dmSurfCutStep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The integer is sent as is. Zero or negative values are not rejected in managed code, so
        /// -1 reaches native code, and only a nonzero status would raise an NXException.
        /// </summary>
        public int DmSurfCutStepFirstCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dmSurfCutStepFirstCut;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_first_cut(base.Tag, out dmSurfCutStepFirstCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dmSurfCutStepFirstCut;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int dmSurfCutStepFirstCut = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_first_cut(base.Tag, dmSurfCutStepFirstCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The second of three integer cut-step values, with the same pass-through and error path
        /// as DmSurfCutStepFirstCut.
        /// </summary>
        public int DmSurfCutStepSecondCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dmSurfCutStepSecondCut;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_second_cut(base.Tag, out dmSurfCutStepSecondCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dmSurfCutStepSecondCut;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int dmSurfCutStepSecondCut = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_second_cut(base.Tag, dmSurfCutStepSecondCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The third integer cut-step value, read and written independently of the first two.
        /// </summary>
        public int DmSurfCutStepThirdCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dmSurfCutStepThirdCut;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_cut_step_third_cut(base.Tag, out dmSurfCutStepThirdCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dmSurfCutStepThirdCut;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int dmSurfCutStepThirdCut = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_cut_step_third_cut(base.Tag, dmSurfCutStepThirdCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The gouge action is a code from None (0) to Retract (3). Its setter uses StartCall
        /// without an argument.
        /// </summary>
        public DmRotaryFloorFinishBuilder.GougeActionTypes DmSurfGouge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DmRotaryFloorFinishBuilder.GougeActionTypes dmSurfGouge;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_dm_surf_gouge(base.Tag, out dmSurfGouge);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dmSurfGouge;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DmRotaryFloorFinishBuilder.GougeActionTypes dmSurfGouge = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_dm_surf_gouge(base.Tag, dmSurfGouge);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Native code returns the related builder's Tag, and each get resolves that Tag
        /// again instead of keeping a reference.
        /// </summary>
        public NXOpen.CAM.CutPatternBuilder CutPatternBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag cutPatternBuilder;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_cut_pattern_builder(base.Tag, out cutPatternBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the Tag to a managed object. The explicit cast throws
                // InvalidCastException if that object is not a CutPatternBuilder.
                return (NXOpen.CAM.CutPatternBuilder) NXObjectManager.Get(cutPatternBuilder);
            }
        }

        /// <summary>
        /// Follows the same Tag-to-object path as CutPatternBuilder, with the cast requiring a
        /// PartAxisBuilder.
        /// </summary>
        public NXOpen.CAM.PartAxisBuilder PartAxisBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag partAxisBuilder;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_part_axis_builder(base.Tag, out partAxisBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.PartAxisBuilder) NXObjectManager.Get(partAxisBuilder);
            }
        }

        /// <summary>
        /// Both step tolerance properties return InheritableDoubleBuilder objects, each obtained
        /// from its own native function.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StepIntolBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag stepIntolBuilder;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_step_intol_builder(base.Tag, out stepIntolBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(stepIntolBuilder);
            }
        }

        /// <summary>
        /// The counterpart of StepIntolBuilder, read through get_step_outtol_builder and cast the
        /// same way.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StepOuttolBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag stepOuttolBuilder;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_step_outtol_builder(base.Tag, out stepOuttolBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(stepOuttolBuilder);
            }
        }

        /// <summary>
        /// The tilt angle is a double with no unit conversion or range check in this wrapper.
        /// </summary>
        public double TiltAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tiltAngle;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_get_tilt_angle(base.Tag, out tiltAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tiltAngle;
            }
            set
            {
                // This setter passes "cam_base" to StartCall, like the percentage and cut
                // direction setters.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double tiltAngle = value;
                int num = JA_DM_ROTARY_FLOOR_FINISH_BUILDER_set_tilt_angle(base.Tag, tiltAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }


        /// <summary>
        /// Integer codes 0 to 2 exchanged with the cut direction type functions. Native code sees
        /// only the number, so renumbering a member would change what is sent.
        /// </summary>
        public enum CutDirType
        {
            Climb = 0,
            Conventional = 1,
            Mixed = 2
        }

        /// <summary>
        /// Numbered from 1, with no member for 0. For corner n, U is 2n-1 and V is 2n; for example,
        /// Corner3U = 5 and Corner3V = 6. A default-initialized CutDirection is therefore 0 and
        /// matches no member.
        /// </summary>
        public enum CutDirection
        {
            Corner1U = 1,
            Corner1V = 2,
            Corner2U = 3,
            Corner2V = 4,
            Corner3U = 5,
            Corner3V = 6,
            Corner4U = 7,
            Corner4V = 8
        }

        /// <summary>
        /// Codes for DirectionAxisType. Renumbering them would change the integers passed to and
        /// read from native code.
        /// </summary>
        public enum DirectionType
        {
            AroundAxis = 0,
            AlongAxis = 1
        }

        /// <summary>
        /// Codes for the DmSurfCutArea property, marshaled as their integer values 0 and 1.
        /// </summary>
        public enum DmSurfCutAreaType
        {
            SurfacePercent = 0,
            DiagonalPoints = 1
        }

        /// <summary>
        /// Codes for the DmSurfCutStep property. Tolerance is 0 and Points is 1.
        /// </summary>
        public enum DmSurfCutStepTypes
        {
            Tolerance = 0,
            Points = 1
        }

        /// <summary>
        /// Codes for the DmSurfGouge property, ordered None, Warning, Skip, Retract from 0 to 3.
        /// </summary>
        public enum GougeActionTypes
        {
            None = 0,
            Warning = 1,
            Skip = 2,
            Retract = 3
        }

        public enum MatSideType
        {
            Same = 0,
            Opp = 1
        }
    }
}
