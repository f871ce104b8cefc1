/*
 * Exposes tool-path building routines from the native libufun.dll to managed callers. Each public
 * method wraps exactly one P/Invoke call between JAM.StartUFCall and JAM.EndUFCall, then turns a
 * nonzero native status into an exception from Util.CreateException, so a caller sees either a
 * normal return or a throw. Every routine takes a path handle as its first argument and passes it
 * through untouched. The class keeps no state and enforces no call order between InitToolPath, the
 * Create methods and EndToolPath. The nested structs and enums fix the argument layouts native
 * code reads, so field order and enum numbering are part of the contract.
 */
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no fields: instances only give callers an object through which to reach the static
    /// native entry points. The internal constructor means only code in this assembly can create
    /// one.
    /// </summary>
    public class UFPath : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Every import here uses Cdecl and ANSI strings. Each string argument becomes a
        /// null-terminated single-byte copy that lasts only for the call, and a null string arrives
        /// as a null pointer. Characters the ANSI code page cannot hold are replaced by the
        /// marshaller. The int result is a status that the public wrappers treat as success only
        /// when it is 0.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_auxfun", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateAuxfun(IntPtr path_id, int auxfun_code, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_circular_motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateCircularMotion(IntPtr path_id, ref UFPath.CircularMotion circular_motion_data);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_clamp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateClamp(IntPtr path_id, UFPath.ClampStatus clamp_status, UFPath.Axis axis_type, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_contact_circular_motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateContactCircularMotion(IntPtr path_id, ref UFPath.CircularMotion motion_data, ref UFPath.ContactData contact_data);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_contact_linear_motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateContactLinearMotion(IntPtr path_id, ref UFPath.LinearMotion linear_motion_data, ref UFPath.ContactData contact_data);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_coolant_off", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateCoolantOff(IntPtr paht_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_coolant_on", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateCoolantOn(IntPtr path_id, UFPath.CoolantType coolant_type, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_cut_wire", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateCutWire(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_cutcom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateCutcom(IntPtr path_id, ref UFPath.Cutcom cutcom_data, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_dwell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateDwell(IntPtr path_id, double dwell_value, UFPath.DwellUnit dwell_unit, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_fedrat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateFedrat(IntPtr path_id, double fedrat_value, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_flush", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateFlush(IntPtr path_id, ref UFPath.Flush flush_data, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_flush_tank", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateFlushTank(IntPtr path_id, UFPath.TankType tank_type, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_helical_motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateHelicalMotion(IntPtr path_id, ref UFPath.HelicalMotion helical_motion_data);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_level_marker", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateLevelMarker(IntPtr path_id, ref UFPath.LevelMarker level_marker_data);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_linear_motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateLinearMotion(IntPtr path_id, ref UFPath.LinearMotion linear_motion_data);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_op_skip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateOpSkip(IntPtr path_id, UFPath.OpSkip skip_option, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_op_stop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateOpStop(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_opmessage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateOpmessage(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        /// <summary>
        /// The double array goes as a pointer to its first element with no length beside it, so the
        /// array must contain every element the native routine reads.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateOrigin(IntPtr path_id, double[] origin_coordinates, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_power", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreatePower(IntPtr path_id, double power_value, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_pprint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreatePprint(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_prefun", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreatePrefun(IntPtr path_id, int prefun_code, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_rotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateRotate(IntPtr path_id, ref UFPath.Rotate rotate_data, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_select_head", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateSelectHead(IntPtr path_id, UFPath.HeadType head_type, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_seqno", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateSeqno(IntPtr path_id, UFPath.Seqno seq_type, int seq_number, int seq_incr, int seq_freq, [MarshalAs(UnmanagedType.LPStr)] string text);

        /// <summary>
        /// All six arguments after the handle are plain ints on the native side, each enum
        /// travelling as its numeric value. For example, MachineWire goes as 5 and ParallelModeNone
        /// as 3.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_set_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateSetMode(IntPtr path_id, UFPath.OutputMode ouput_mode, UFPath.FeedrateMode feedrate_mode, UFPath.ArcMode arc_mode, UFPath.ParallelMode parallel_mode, UFPath.MachineMode machine_mode, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_spindle_off", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateSpindleOff(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_spindle_on", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateSpindleOn(IntPtr path_id, ref UFPath.SpindleOn spindle_on_data, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_spindle_reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateSpindleReverse(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_stop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateStop(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateText(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_thread_wire", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateThreadWire(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_tool_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateToolChange(IntPtr path_id, ref UFPath.ToolChange tool_change_data, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_tool_length_comp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateToolLengthComp(IntPtr path_id, int tool_comp_register, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_tool_preselect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateToolPreselect(IntPtr path_id, int tool_number, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_tracking_point_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateTrackingPointChange(IntPtr path_id, ref UFPath.TrackingPointChange tool_change_data);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_wire_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateWireAngle(IntPtr path_id, double slope_value, double angle_value, bool angle_flag, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_wire_cutcom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateWireCutcom(IntPtr path_id, UFPath.CutcomMode cutcom_mode, int adjust_register, bool cutcom_off_flag, bool adjust_flag, [MarshalAs(UnmanagedType.LPStr)] string text);

        [DllImport("libufun.dll", EntryPoint="UF_PATH_create_wire_guides", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateWireGuides(IntPtr path_id, [MarshalAs(UnmanagedType.LPStr)] string text);

        /// <summary>
        /// Takes only the handle: no text and no data block, unlike every Create import.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PATH_end_tool_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _EndToolPath(IntPtr path_id);

        /// <summary>
        /// Like _EndToolPath, this takes the handle alone and returns only a status.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PATH_init_tool_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _InitToolPath(IntPtr path_id);

        /// <summary>
        /// Has an empty body because the class has nothing to initialise; all the work happens in
        /// static imports.
        /// </summary>
        internal UFPath()
        {
        }

        /// <summary>
        /// Every public method below follows this shape: open the JAM bracket, make one native call
        /// with the arguments unchanged, close the bracket, then check the status. auxfun_code is
        /// forwarded as a bare int with no range check.
        /// </summary>
        public void CreateAuxfun(IntPtr path_id, int auxfun_code, string text)
        {
            // Opens the bracket that EndUFCall closes. Each wrapper pairs the two around exactly
            // one native call.
            NXOpen.Utilities.JAM.StartUFCall();
            // The status is captured before the bracket closes and is examined only after
            // EndUFCall has run.
            int error = UFPath._CreateAuxfun(path_id, auxfun_code, text);
            // Because EndUFCall runs before the status check, the bracket is already closed when
            // the method goes on to throw.
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                // The method returns void, so this exception is the caller's only signal of
                // failure. A status of 0 returns normally, and any other value, positive or
                // negative, throws.
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Sends one arc record. circular_motion_data goes by reference through the marshaller, so
        /// fields the native routine fills in are copied back before this method returns or throws.
        /// </summary>
        public void CreateCircularMotion(IntPtr path_id, ref UFPath.CircularMotion circular_motion_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateCircularMotion(path_id, ref circular_motion_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Both enums pass as numbers; for example, ClampAxisOff arrives as 3 and Zaxis as 2. No
        /// range check is made, so an int cast to either enum outside its members reaches native
        /// code unchanged.
        /// </summary>
        public void CreateClamp(IntPtr path_id, UFPath.ClampStatus clamp_status, UFPath.Axis axis_type, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateClamp(path_id, clamp_status, axis_type, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// The circular record and the contact data travel as two separate structs, and both are
        /// copied back after the call.
        /// </summary>
        public void CreateContactCircularMotion(IntPtr path_id, ref UFPath.CircularMotion motion_data, ref UFPath.ContactData contact_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateContactCircularMotion(path_id, ref motion_data, ref contact_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Takes the same LinearMotion block as CreateLinearMotion plus a ContactData block, and
        /// both are passed by reference.
        /// </summary>
        public void CreateContactLinearMotion(IntPtr path_id, ref UFPath.LinearMotion linear_motion_data, ref UFPath.ContactData contact_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateContactLinearMotion(path_id, ref linear_motion_data, ref contact_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// The first parameter is spelled paht_id in both this method and its import. That spelling
        /// only matters to callers who use named arguments.
        /// </summary>
        public void CreateCoolantOff(IntPtr paht_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateCoolantOff(paht_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// CoolantType members run from 0 to 3 (CoolantTypeOn through CoolantTypeTap), and
        /// CoolantTypeLastElement is 4, one past them.
        /// </summary>
        public void CreateCoolantOn(IntPtr path_id, UFPath.CoolantType coolant_type, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateCoolantOn(path_id, coolant_type, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// If text is null, the native routine receives a null pointer rather than a string.
        /// </summary>
        public void CreateCutWire(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateCutWire(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Cutcom is copied into native memory and back. It carries three enums, an int and two
        /// one-byte bools.
        /// </summary>
        public void CreateCutcom(IntPtr path_id, ref UFPath.Cutcom cutcom_data, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateCutcom(path_id, ref cutcom_data, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// dwell_value is forwarded with no sign or range check. dwell_unit selects DwellSeconds
        /// (0) or DwellRevolutions (1).
        /// </summary>
        public void CreateDwell(IntPtr path_id, double dwell_value, UFPath.DwellUnit dwell_unit, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateDwell(path_id, dwell_value, dwell_unit, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// fedrat_value is forwarded as given. Unlike the motion structs, no FeedUnit travels with
        /// it in this call.
        /// </summary>
        public void CreateFedrat(IntPtr path_id, double fedrat_value, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateFedrat(path_id, fedrat_value, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// flush_data's three enums are followed by three one-byte bools: 12 bytes of ints plus 3
        /// bytes, padded to a 16-byte native block.
        /// </summary>
        public void CreateFlush(IntPtr path_id, ref UFPath.Flush flush_data, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateFlush(path_id, ref flush_data, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// TankIn is 0 and TankOut is 1, and TankTypeLastElement (2) marks the end of the range.
        /// </summary>
        public void CreateFlushTank(IntPtr path_id, UFPath.TankType tank_type, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateFlushTank(path_id, tank_type, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// HelicalMotion matches CircularMotion except for an extra times double after tolerance.
        /// Because every later field shifts by 8 bytes, the two structs are not interchangeable.
        /// </summary>
        public void CreateHelicalMotion(IntPtr path_id, ref UFPath.HelicalMotion helical_motion_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateHelicalMotion(path_id, ref helical_motion_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// LevelMarker holds a three-element axis and a depth, 32 bytes in all, and this call takes
        /// no text.
        /// </summary>
        public void CreateLevelMarker(IntPtr path_id, ref UFPath.LevelMarker level_marker_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateLevelMarker(path_id, ref level_marker_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Sends one straight-line record. Both arrays in the struct must supply at least three
        /// doubles, or marshalling throws before native code sees the record.
        /// </summary>
        public void CreateLinearMotion(IntPtr path_id, ref UFPath.LinearMotion linear_motion_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateLinearMotion(path_id, ref linear_motion_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// OpSkipOn is 0 and OpSkipOff is 1, so a default-initialised OpSkip value selects
        /// OpSkipOn.
        /// </summary>
        public void CreateOpSkip(IntPtr path_id, UFPath.OpSkip skip_option, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateOpSkip(path_id, skip_option, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Takes the handle and text only. The ANSI copy of text is released once the native call
        /// returns.
        /// </summary>
        public void CreateOpStop(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateOpStop(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Has the same shape as CreateOpStop and differs only in which native entry point it
        /// reaches.
        /// </summary>
        public void CreateOpmessage(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateOpmessage(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// A null origin_coordinates arrives as a null pointer. A non-null array is read through
        /// its first element for however many values the native routine uses.
        /// </summary>
        public void CreateOrigin(IntPtr path_id, double[] origin_coordinates, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateOrigin(path_id, origin_coordinates, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// power_value is forwarded unchanged as a double, with no check on its sign or size.
        /// </summary>
        public void CreatePower(IntPtr path_id, double power_value, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreatePower(path_id, power_value, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Another handle-plus-text record; text reaches native code as a null-terminated
        /// single-byte string.
        /// </summary>
        public void CreatePprint(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreatePprint(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// prefun_code is forwarded as a bare int, like CreateAuxfun's code, and neither is
        /// validated here.
        /// </summary>
        public void CreatePrefun(IntPtr path_id, int prefun_code, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreatePrefun(path_id, prefun_code, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Rotate holds a double, three enums and two one-byte bools, making a 24-byte native block
        /// after padding. The block is copied back into rotate_data after the call.
        /// </summary>
        public void CreateRotate(IntPtr path_id, ref UFPath.Rotate rotate_data, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateRotate(path_id, ref rotate_data, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// HeadType runs from HeadtypeNone (0) to HeadtypeSaddle (6). The same enum also appears as
        /// ToolChange.head_type.
        /// </summary>
        public void CreateSelectHead(IntPtr path_id, UFPath.HeadType head_type, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateSelectHead(path_id, head_type, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// The three ints after seq_type pass straight through without checks: seq_number 10,
        /// seq_incr 5 and seq_freq 1 arrive as 10, 5 and 1. SeqnoAuto goes as 3.
        /// </summary>
        public void CreateSeqno(IntPtr path_id, UFPath.Seqno seq_type, int seq_number, int seq_incr, int seq_freq, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateSeqno(path_id, seq_type, seq_number, seq_incr, seq_freq, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Each of the five mode enums is a separate argument of its own type, so swapping two of
        /// them fails to compile. Their int values are still not range checked.
        /// </summary>
        public void CreateSetMode(IntPtr path_id, UFPath.OutputMode ouput_mode, UFPath.FeedrateMode feedrate_mode, UFPath.ArcMode arc_mode, UFPath.ParallelMode parallel_mode, UFPath.MachineMode machine_mode, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateSetMode(path_id, ouput_mode, feedrate_mode, arc_mode, parallel_mode, machine_mode, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Takes no speed data, in contrast to CreateSpindleOn, which needs a SpindleOn block.
        /// </summary>
        public void CreateSpindleOff(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateSpindleOff(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// spindle_on_data is copied in and out. Its range string is stored inline in the block
        /// rather than as a pointer, so the string needs no lifetime of its own.
        /// </summary>
        public void CreateSpindleOn(IntPtr path_id, ref UFPath.SpindleOn spindle_on_data, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateSpindleOn(path_id, ref spindle_on_data, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Text-only, like CreateSpindleOff. No Direction argument is passed, even though SpindleOn
        /// carries one.
        /// </summary>
        public void CreateSpindleReverse(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateSpindleReverse(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Text-only entry point; like every wrapper, a nonzero status from it becomes an
        /// exception.
        /// </summary>
        public void CreateStop(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateStop(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Forwards the text alone and is the plainest instance of the wrapper pattern.
        /// </summary>
        public void CreateText(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateText(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Text-only, with the same shape as CreateCutWire and CreateWireGuides.
        /// </summary>
        public void CreateThreadWire(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateThreadWire(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// ToolChange holds five doubles, two ints, an enum and five one-byte bools, 64 bytes after
        /// padding. The whole block is copied back after the call.
        /// </summary>
        public void CreateToolChange(IntPtr path_id, ref UFPath.ToolChange tool_change_data, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateToolChange(path_id, ref tool_change_data, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// tool_comp_register is forwarded as an int with no bounds check.
        /// </summary>
        public void CreateToolLengthComp(IntPtr path_id, int tool_comp_register, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateToolLengthComp(path_id, tool_comp_register, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// tool_number is forwarded as an int. The same kind of number can also travel in
        /// ToolChange.tool_number.
        /// </summary>
        public void CreateToolPreselect(IntPtr path_id, int tool_number, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateToolPreselect(path_id, tool_number, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Unlike most routines, this one takes no text. Despite its name, tool_change_data holds a
        /// TrackingPointChange.
        /// </summary>
        public void CreateTrackingPointChange(IntPtr path_id, ref UFPath.TrackingPointChange tool_change_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateTrackingPointChange(path_id, ref tool_change_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// slope_value and angle_value are forwarded as doubles alongside angle_flag, and no
        /// relation between them is checked here.
        /// </summary>
        public void CreateWireAngle(IntPtr path_id, double slope_value, double angle_value, bool angle_flag, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateWireAngle(path_id, slope_value, angle_value, angle_flag, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// cutcom_mode uses the same enum as Cutcom.cutcom_mode; for example, CutcomLeft is 2.
        /// adjust_register and both flags are forwarded as given.
        /// </summary>
        public void CreateWireCutcom(IntPtr path_id, UFPath.CutcomMode cutcom_mode, int adjust_register, bool cutcom_off_flag, bool adjust_flag, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateWireCutcom(path_id, cutcom_mode, adjust_register, cutcom_off_flag, adjust_flag, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Text-only, with no Guide argument. The Guide enum appears only inside the Flush struct.
        /// </summary>
        public void CreateWireGuides(IntPtr path_id, string text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._CreateWireGuides(path_id, text);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Takes only the handle. This class keeps no record of whether InitToolPath ran for it
        /// first.
        /// </summary>
        public void EndToolPath(IntPtr path_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._EndToolPath(path_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Takes only the handle and returns nothing, so any state tied to path_id lives on the
        /// native side.
        /// </summary>
        public void InitToolPath(IntPtr path_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = UFPath._InitToolPath(path_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw NXOpen.UF.Util.CreateException(error);
            }
        }

        /// <summary>
        /// Members take implicit values from 0 in declaration order, and that number is what
        /// crosses to native code. Inserting or reordering members therefore changes meaning. Here
        /// ArcModeLastElement is 3, one past ArcModeNone.
        /// </summary>
        [Serializable]
        public enum ArcMode
        {
            ArcLinear,
            ArcCircular,
            ArcModeNone,
            ArcModeLastElement
        }

        /// <summary>
        /// Xaxis through Caxis are 0 to 5, AxisNone is 6 and AxisLastElement is 7.
        /// </summary>
        [Serializable]
        public enum Axis
        {
            Xaxis,
            Yaxis,
            Zaxis,
            Aaxis,
            Baxis,
            Caxis,
            AxisNone,
            AxisLastElement
        }

        /// <summary>
        /// With no StructLayout attribute the struct is sequential with ANSI strings. Fields
        /// marshal in declaration order: six three-double vectors (144 bytes), three doubles (24)
        /// and four int enums (16), 184 bytes in all.
        /// </summary>
        [Serializable]
        public struct CircularMotion
        {
            /// <summary>
            /// ByValArray with SizeConst 3 stores three doubles inline. A shorter managed array
            /// makes marshalling throw an ArgumentException, and extra elements are not copied.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] start;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] start_tool_axis;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] end;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] end_tool_axis;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] arc_axis;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] arc_center;
            public double arc_radius;
            public double tolerance;
            public double feed_value;
            /// <summary>
            /// Each enum's first member is 0, so a zero-initialised struct has feed_unit
            /// FeedUnitNone, type MotionTypeUndefined, material_side SideUndefined and shape
            /// ShapeLinear.
            /// </summary>
            public UFPath.FeedUnit feed_unit;
            public UFPath.MotionType type;
            public UFPath.Side material_side;
            public UFPath.Shape shape;
        }

        /// <summary>
        /// ClampOn is 0 through ClampAxisOff at 3, and the last-element marker is 4.
        /// </summary>
        [Serializable]
        public enum ClampStatus
        {
            ClampOn,
            ClampOff,
            ClampAxisOn,
            ClampAxisOff,
            ClampStatusLastElement
        }

        /// <summary>
        /// Four three-double vectors, a radius and a Shape give 96 + 8 + 4 bytes, padded to 112 for
        /// double alignment.
        /// </summary>
        [Serializable]
        public struct ContactData
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] contact_pt;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] contact_axis;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] contact_arc_axis;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] contact_arc_center;
            public double contact_arc_radius;
            /// <summary>
            /// Uses the same Shape numbering as the motion structs, including the unassigned values
            /// 3 and 4.
            /// </summary>
            public UFPath.Shape contact_shape;
        }

        [Serializable]
        public enum CoolantType
        {
            CoolantTypeOn,
            CoolantTypeMist,
            CoolantTypeFlood,
            CoolantTypeTap,
            CoolantTypeLastElement
        }

        /// <summary>
        /// Five ints (20 bytes) followed by two one-byte bools give 22 bytes, padded to 24 for int
        /// alignment.
        /// </summary>
        [Serializable]
        public struct Cutcom
        {
            public UFPath.CutcomMode cutcom_mode;
            public UFPath.PlaneType plane_type;
            public UFPath.CutcomOn cutcom_on_status;
            public UFPath.CutcomOff cutcom_off_status;
            public int adjust_register;
            /// <summary>
            /// I1 makes each bool a single byte, 1 for true and 0 for false. Without it, bool
            /// fields marshal as four bytes and every later field would shift.
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool full_cutcom_output;
            [MarshalAs(UnmanagedType.I1)]
            public bool adjust_flag;
        }

        /// <summary>
        /// CutcomOff is 0, CutcomOn 1, CutcomLeft 2 and CutcomRight 3; this enum is shared by
        /// Cutcom and CreateWireCutcom.
        /// </summary>
        [Serializable]
        public enum CutcomMode
        {
            CutcomOff,
            CutcomOn,
            CutcomLeft,
            CutcomRight,
            CutcomModeLastElement
        }

        /// <summary>
        /// CutcomOff and CutcomOn both start at 0. A zeroed Cutcom therefore selects
        /// CutcomOffBeforeRetract and CutcomOnBeforeEngage.
        /// </summary>
        [Serializable]
        public enum CutcomOff
        {
            CutcomOffBeforeRetract,
            CutcomOffAfterRetract,
            CutcomOffAfterMotion,
            CutcomOffLastElement
        }

        [Serializable]
        public enum CutcomOn
        {
            CutcomOnBeforeEngage,
            CutcomOnAfterEngage,
            CutcomOnBeforeMotion,
            CutcomOnLastElement
        }

        /// <summary>
        /// DirectionNone is 0, so a default Rotate or SpindleOn holds DirectionNone, while
        /// clockwise is 1 and counter-clockwise 2.
        /// </summary>
        [Serializable]
        public enum Direction
        {
            DirectionNone,
            DirectionClockwise,
            DirectionCounterClw,
            DirectionLastElement
        }

        [Serializable]
        public enum DwellUnit
        {
            DwellSeconds,
            DwellRevolutions,
            DwellUnitLastElement
        }

        /// <summary>
        /// Shared by the CircularMotion, HelicalMotion and LinearMotion structs; FeedUnitPerMinute
        /// is 1 and FeedUnitPerRevolution 2.
        /// </summary>
        [Serializable]
        public enum FeedUnit
        {
            FeedUnitNone,
            FeedUnitPerMinute,
            FeedUnitPerRevolution,
            FeedUnitLastElement
        }

        /// <summary>
        /// FeedrateOutputOff is 0 and FeedrateOutputModeNone is 6, so in this enum the zero value
        /// and the None member differ.
        /// </summary>
        [Serializable]
        public enum FeedrateMode
        {
            FeedrateOutputOff,
            FeedrateOutputIpm,
            FeedrateOutputMmpm,
            FeedrateOutputIpr,
            FeedrateOutputMmpr,
            FeedrateOutputInvers,
            FeedrateOutputModeNone,
            FeedrateModeLastElement
        }

        [Serializable]
        public struct Flush
        {
            /// <summary>
            /// These three enums come first and take 12 bytes; the bools follow, so reordering them
            /// would move every flag.
            /// </summary>
            public UFPath.FlushType flush_type;
            public UFPath.Guide flushing_guide;
            public UFPath.Pressure flushing_pressure;
            [MarshalAs(UnmanagedType.I1)]
            public bool flush_register;
            [MarshalAs(UnmanagedType.I1)]
            public bool guide_flag;
            [MarshalAs(UnmanagedType.I1)]
            public bool pressure_flag;
        }

        [Serializable]
        public enum FlushType
        {
            /// <summary>
            /// FlushOn is 0, so a default Flush block has flush_type FlushOn.
            /// </summary>
            FlushOn,
            FlushOff,
            FlushTypeLastElement
        }

        [Serializable]
        public enum Guide
        {
            /// <summary>
            /// GuideAll is 3, after GuideUpper (1) and GuideLower (2).
            /// </summary>
            GuideNone,
            GuideUpper,
            GuideLower,
            GuideAll,
            GuideLastElement
        }

        [Serializable]
        public enum HeadType
        {
            HeadtypeNone,
            HeadtypeFront,
            HeadtypeRear,
            HeadtypeRight,
            HeadtypeLeft,
            HeadtypeSide,
            HeadtypeSaddle,
            HeadtypeLastElement
        }

        /// <summary>
        /// The layout matches CircularMotion with times inserted after tolerance: 22 doubles and
        /// four enums, 192 bytes.
        /// </summary>
        [Serializable]
        public struct HelicalMotion
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] start;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] start_tool_axis;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] end;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] end_tool_axis;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] arc_axis;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] arc_center;
            public double arc_radius;
            public double tolerance;
            /// <summary>
            /// times sits between tolerance and feed_value. Moving it would misplace every later
            /// field the native side reads.
            /// </summary>
            public double times;
            public double feed_value;
            public UFPath.FeedUnit feed_unit;
            public UFPath.MotionType type;
            public UFPath.Side material_side;
            public UFPath.Shape shape;
        }

        /// <summary>
        /// One inline three-double axis plus depth gives a 32-byte block with no padding.
        /// </summary>
        [Serializable]
        public struct LevelMarker
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] tool_axis;
            public double depth;
        }

        /// <summary>
        /// Two inline vectors and feed_value (56 bytes) plus two int enums make 64 bytes.
        /// </summary>
        [Serializable]
        public struct LinearMotion
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] position;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] tool_axis;
            public double feed_value;
            public UFPath.FeedUnit feed_unit;
            public UFPath.MotionType type;
        }

        /// <summary>
        /// MachineMill is 0 through MachineWire at 5, and MachineModeNone is 6.
        /// </summary>
        [Serializable]
        public enum MachineMode
        {
            MachineMill,
            MachineTurn,
            MachinePunch,
            MachineLaser,
            MachineTorch,
            MachineWire,
            MachineModeNone,
            MachineModeLastElement
        }

        /// <summary>
        /// MotionTypeUndefined is 0 and MotionTypeCycle is 14, so MotionTypeLastElement is 15.
        /// </summary>
        [Serializable]
        public enum MotionType
        {
            MotionTypeUndefined,
            MotionTypeRapid,
            MotionTypeEngage,
            MotionTypeCut,
            MotionTypeRetract,
            MotionTypeFirstCut,
            MotionTypeApproach,
            MotionTypeStepover,
            MotionTypeDeparture,
            MotionTypeReturn,
            MotionTypeTraversal,
            MotionTypeThreadTurn,
            MotionTypeFrom,
            MotionTypeGohome,
            MotionTypeCycle,
            MotionTypeLastElement
        }

        [Serializable]
        public enum OpSkip
        {
            OpSkipOn,
            OpSkipOff,
            OpSkipLastElement
        }

        /// <summary>
        /// OutputModeAbsolute is 0 and OutputModeIncremental is 1.
        /// </summary>
        [Serializable]
        public enum OutputMode
        {
            OutputModeAbsolute,
            OutputModeIncremental,
            OutputModeNone,
            OutputModeLastElement
        }

        [Serializable]
        public enum ParallelMode
        {
            /// <summary>
            /// ParallelZaxis is 0, ParallelWaxis 1 and ParallelVaxis 2, and ParallelModeNone is 3.
            /// </summary>
            ParallelZaxis,
            ParallelWaxis,
            ParallelVaxis,
            ParallelModeNone,
            ParallelModeLastElement
        }

        /// <summary>
        /// PlaneTypeNone is 0, then Xy 1, Xz 2 and Yz 3.
        /// </summary>
        [Serializable]
        public enum PlaneType
        {
            PlaneTypeNone,
            PlaneTypeXy,
            PlaneTypeXz,
            PlaneTypeYz,
            PlaneTypeLastElement
        }

        /// <summary>
        /// PressureNone is 0, and PressureRegister is 4, after the low, medium and high levels.
        /// </summary>
        [Serializable]
        public enum Pressure
        {
            PressureNone,
            PressureLow,
            PressureMedium,
            PressureHigh,
            PressureRegister,
            PressureLastElement
        }

        /// <summary>
        /// A double, three int enums and two one-byte bools fill 22 bytes, padded to 24 for double
        /// alignment.
        /// </summary>
        [Serializable]
        public struct Rotate
        {
            public double rotation_angle;
            public UFPath.RotationObject rotation_object;
            public UFPath.RotationType rotation_type;
            public UFPath.Direction rotation_direction;
            [MarshalAs(UnmanagedType.I1)]
            public bool angle_flag;
            [MarshalAs(UnmanagedType.I1)]
            public bool rotref_flag;
        }

        /// <summary>
        /// RotationObjectTable is 0 through RotationObjectCaxis at 4.
        /// </summary>
        [Serializable]
        public enum RotationObject
        {
            RotationObjectTable,
            RotationObjectHead,
            RotationObjectAaxis,
            RotationObjectBaxis,
            RotationObjectCaxis,
            RotationObjectLastElement
        }

        /// <summary>
        /// RotationNone is 0, so a zeroed Rotate has rotation_type RotationNone.
        /// </summary>
        [Serializable]
        public enum RotationType
        {
            RotationNone,
            RotationAngle,
            RotationAbsolute,
            RotationIncremental,
            RotationTypeLastElement
        }

        /// <summary>
        /// SeqnoN is 0, SeqnoOff 1, SeqnoOn 2 and SeqnoAuto 3.
        /// </summary>
        [Serializable]
        public enum Seqno
        {
            SeqnoN,
            SeqnoOff,
            SeqnoOn,
            SeqnoAuto,
            SeqnoLastElement
        }

        [Serializable]
        public enum Shape
        {
            ShapeLinear,
            ShapeCircularCw,
            ShapeCircularCcw,
            /// <summary>
            /// ShapeHelicalCw is pinned to 5 and ShapeHelicalCcw to 6, leaving 3 and 4 unassigned.
            /// ShapeLastElement takes the next value, 7.
            /// </summary>
            ShapeHelicalCw = 5,
            ShapeHelicalCcw = 6,
            ShapeLastElement
        }

        [Serializable]
        public enum Side
        {
            /// <summary>
            /// SideUndefined is 0, SideRight 1, SideOn 2 and SideLeft 3.
            /// </summary>
            SideUndefined,
            SideRight,
            SideOn,
            SideLeft,
            SideLastElement
        }

        [Serializable]
        public enum SpindleMode
        {
            /// <summary>
            /// SpindleModeRpm is 0, SpindleModeSfm 1 and SpindleModeSmm 2.
            /// </summary>
            SpindleModeRpm,
            SpindleModeSfm,
            SpindleModeSmm,
            SpindleModeLastElement
        }

        /// <summary>
        /// Two doubles (16 bytes) and a 20-byte inline string reach offset 36. Two int enums and
        /// three one-byte bools follow, giving 47 bytes, padded to 48.
        /// </summary>
        [Serializable]
        public struct SpindleOn
        {
            public double speed;
            public double maxrpm;
            /// <summary>
            /// ByValTStr reserves 20 ANSI characters inline, including the terminator. A
            /// 25-character range is marshalled as its first 19 characters followed by a null.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
            public string range;
            public UFPath.SpindleMode mode;
            public UFPath.Direction direction;
            /// <summary>
            /// Each flag is one byte because of I1, which keeps the three flags packed at offsets
            /// 44 to 46.
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool speed_flag;
            [MarshalAs(UnmanagedType.I1)]
            public bool maxrpm_flag;
            [MarshalAs(UnmanagedType.I1)]
            public bool range_flag;
        }

        [Serializable]
        public enum TankType
        {
            /// <summary>
            /// TankIn is 0 and TankOut is 1.
            /// </summary>
            TankIn,
            TankOut,
            TankTypeLastElement
        }

        /// <summary>
        /// Five doubles (40 bytes), two ints and an enum (12) and five one-byte bools (5) give 57
        /// bytes, padded to 64.
        /// </summary>
        [Serializable]
        public struct ToolChange
        {
            public double xoffset_value;
            public double yoffset_value;
            public double zoffset_value;
            public double tool_angle;
            public double radius;
            public int tool_number;
            public int adjust_register;
            public UFPath.HeadType head_type;
            /// <summary>
            /// All five flags are marshalled as single bytes after head_type, so adding or moving
            /// one shifts the native block.
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool adjust_flag;
            [MarshalAs(UnmanagedType.I1)]
            public bool tool_offset_flag;
            [MarshalAs(UnmanagedType.I1)]
            public bool tool_number_flag;
            [MarshalAs(UnmanagedType.I1)]
            public bool tool_angle_radius_flag;
            [MarshalAs(UnmanagedType.I1)]
            public bool manual_change_flag;
        }

        [Serializable]
        public struct TrackingPointChange
        {
            /// <summary>
            /// Two doubles followed by two ints give a 24-byte block with no padding.
            /// </summary>
            public double xoff;
            public double yoff;
            public int adjust_register;
            public int cutcom_register;
        }
    }
}
