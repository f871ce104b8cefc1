/*
 * Exposes native DRAMEREL functions as instance methods for C# callers. Each public method
 * forwards its arguments to an internal extern declaration bound to an exact export, then turns
 * the int status it returns into an exception. The class has no fields: every call carries an
 * opaque IntPtr handle that AskDramerelEngine obtains from another IntPtr, so all state lives on
 * the native side. Methods that return names lend the native side a fixed stack buffer and copy
 * the text out after a zero status. The NURBS conversion instead receives a native pointer and
 * copies it into a managed array. The nested enums cross the boundary as their integer values, so
 * their numbering fixes what the native side receives.
 */
using System;
using System.Runtime.InteropServices; 
using NXOpen; 
using NXOpen.Utilities; 

namespace NXOpen.UF
{
    /// <summary>
    /// Thin P/Invoke layer over the native UF_DRAMEREL functions in libufun.dll. Every public method
    /// uses the same order: StartUFCall, the native call, EndUFCall, and then a throw on any
    /// non-zero status. Keep EndUFCall before the throw so a failing call still closes the bracket
    /// it opened.
    /// </summary>
    public  class UFDramerel : NXRemotableObject
    {
        /// <summary>
        /// Being internal, this constructor lets only code in this assembly, or in assemblies it
        /// grants access to, create instances. With no fields to set up, it has nothing to do.
        /// </summary>
        internal UFDramerel()
        {
        }

        /// <summary>
        /// Each extern pairs a C# name with an exact native symbol through EntryPoint, so the C#
        /// name can change freely but the EntryPoint string must match the export. Cdecl makes the
        /// caller pop the arguments, so a mismatch with the export would corrupt the stack. An
        /// LPStr string is copied into a null-terminated ANSI buffer for the duration of the call
        /// only; characters outside the current ANSI code page may be replaced in that copy.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_activate_tool")]
        internal static extern int _ActivateTool(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string tool_name);

        /// <summary>
        /// Passes engine and tool_name through unchanged. There is no return value, so a non-zero
        /// status, surfaced through Util.CreateException, is the only failure signal a caller gets.
        /// </summary>
        public void ActivateTool(IntPtr engine, string tool_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _ActivateTool(engine, tool_name);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// jct_name is a raw sbyte pointer rather than a string, so the marshaler does no copying
        /// for it and the native side writes straight into memory the wrapper owns. direction is an
        /// enum out slot that receives the native integer as it is.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_axis_dof_junction")]
        internal static extern unsafe int _AskAxisDofJunction(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string axis, sbyte* jct_name, out SvKimDegofDirection direction);

        /// <summary>
        /// Both results come from one native call. jct_name is filled from the stack buffer, and
        /// direction is filled by the marshaler.
        /// </summary>
        public unsafe void AskAxisDofJunction(IntPtr engine, string axis, out string jct_name, out SvKimDegofDirection direction)
        {
            // The 258-byte buffer lives on this method's stack frame, and the same count is handed
            // to ArrayFromPointer below. The two numbers must be changed together. The memory
            // vanishes when the method returns, which is why the text is turned into a managed
            // string before that.
            sbyte* jct_namePointer = stackalloc sbyte[258];
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskAxisDofJunction(engine, axis, jct_namePointer, out direction);
            NXOpen.Utilities.JAM.EndUFCall();
            // A failing status throws before the buffer is read, so whatever the native side left
            // in it is never turned into a string and jct_name is not assigned.
            if (__result != 0) throw Util.CreateException(__result);
            jct_name = NXOpen.Utilities.Util.ArrayFromPointer(258, jct_namePointer);
        }

        /// <summary>
        /// U1 marshaling treats the native flag as one byte, mapping zero to false and any other
        /// byte value to true.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_axis_is_reversal_allowed")]
        internal static extern int _AskAxisIsReversalAllowed(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string axis_name, [MarshalAs(UnmanagedType.U1)] out bool allow_reversal);

        /// <summary>
        /// SetAxisAllowReversal takes the same axis_name form and sends a bool the other way. This
        /// method only reads the flag and changes nothing.
        /// </summary>
        public void AskAxisIsReversalAllowed(IntPtr engine, string axis_name, out bool allow_reversal)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskAxisIsReversalAllowed(engine, axis_name, out allow_reversal);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// min and max are two separate out slots, each passed as the address of an 8-byte double
        /// that the native call fills.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_axis_limits")]
        internal static extern int _AskAxisLimits(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string axis, out double min, out double max);

        /// <summary>
        /// Both bounds come from a single native call and are handed out as received. The wrapper
        /// does not compare them or check them against AskAxisPosition.
        /// </summary>
        public void AskAxisLimits(IntPtr engine, string axis, out double min, out double max)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskAxisLimits(engine, axis, out min, out max);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_axis_position")]
        internal static extern int _AskAxisPosition(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string axis, out double position);

        /// <summary>
        /// No unit conversion happens here, so position is in whatever unit the native side
        /// reports. AskMtdUnits returns that unit setting as a UnitType.
        /// </summary>
        public void AskAxisPosition(IntPtr engine, string axis, out double position)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskAxisPosition(engine, axis, out position);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// The out enum is blittable as a four-byte int. Whatever integer the native side writes
        /// lands in rot_mode unchecked, because enum values are not validated on the way back.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_axis_rotary_dir_mode")]
        internal static extern int _AskAxisRotaryDirMode(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string axis_name, out AxisRotDirType rot_mode);

        /// <summary>
        /// The mode read here uses the same AxisRotDirType numbering that SetAxisRotaryDirMode
        /// sends. For example, a stored 5 reads back as AxisRotAlwaysCclw.
        /// </summary>
        public void AskAxisRotaryDirMode(IntPtr engine, string axis_name, out AxisRotDirType rot_mode)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskAxisRotaryDirMode(engine, axis_name, out rot_mode);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Same pointer-out pattern as _AskAxisDofJunction, with degof_name as the only string
        /// input.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_comp_from_dof")]
        internal static extern unsafe int _AskCompFromDof(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string degof_name, sbyte* comp_name);

        public unsafe void AskCompFromDof(IntPtr engine, string degof_name, out string comp_name)
        {
            // This buffer is 129 bytes, not 258. The stackalloc size and the count given to
            // ArrayFromPointer on the last line must still be changed together.
            sbyte* comp_namePointer = stackalloc sbyte[129];
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskCompFromDof(engine, degof_name, comp_namePointer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            comp_name = NXOpen.Utilities.Util.ArrayFromPointer(129, comp_namePointer);
        }
        
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_cording_tol")]
        internal static extern int _AskCordingTol(IntPtr engine, out double cording_tol);

        /// <summary>
        /// The single tolerance value comes back unchanged through cording_tol. The wrapper does no
        /// validation or scaling.
        /// </summary>
        public void AskCordingTol(IntPtr engine, out double cording_tol)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskCordingTol(engine, out cording_tol);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Four values cross in one call: the name in, and the type plus both limits out through
        /// separate slots. The argument order is positional, so reordering the parameters would
        /// swap which slot receives which value.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_degof_data")]
        internal static extern int _AskDegofData(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string degof_name, out DramerelKimDegofTypes degof_type, out double lower_limit, out double upper_limit);

        /// <summary>
        /// degof_type, lower_limit and upper_limit are filled together and handed out without
        /// interpretation, whatever type the native side reports.
        /// </summary>
        public void AskDegofData(IntPtr engine, string degof_name, out DramerelKimDegofTypes degof_type, out double lower_limit, out double upper_limit)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskDegofData(engine, degof_name, out degof_type, out lower_limit, out upper_limit);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_if_degof_exists")]
        internal static extern int _AskIfDegofExists(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string degof_name, [MarshalAs(UnmanagedType.U1)] out bool degof_exists);

        /// <summary>
        /// Existence is reported only through degof_exists. An exception means the status was
        /// non-zero, not that the answer was false, so callers must handle both outcomes
        /// separately.
        /// </summary>
        public void AskIfDegofExists(IntPtr engine, string degof_name, out bool degof_exists)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskIfDegofExists(engine, degof_name, out degof_exists);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_immediate_update")]
        internal static extern int _AskImmediateUpdate(IntPtr engine, [MarshalAs(UnmanagedType.U1)] out bool immediate_update);

        /// <summary>
        /// Reads back the flag that SetImmediateUpdate sends. The read uses one-byte U1 marshaling,
        /// while the setter's bool goes out with the default marshaling.
        /// </summary>
        public void AskImmediateUpdate(IntPtr engine, out bool immediate_update)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskImmediateUpdate(engine, out immediate_update);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Bound to the ask_init_junction_xform export. It shares its parameter list with
        /// _AskJunctionXform but calls a different native function.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_init_junction_xform")]
        internal static extern int _AskInitJunctionXform(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string jct_name, out double xval, out double yval, out double zval, out double matrix);

        /// <summary>
        /// xval, yval and zval arrive as three separate out doubles, in that positional order.
        /// Swapping parameters in the declaration would silently swap the values.
        /// </summary>
        public void AskInitJunctionXform(IntPtr engine, string jct_name, out double xval, out double yval, out double zval, out double matrix)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskInitJunctionXform(engine, jct_name, out xval, out yval, out zval, out matrix);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Here the answer comes back as text in a buffer, not as a U1 bool as in the other
        /// Is-style queries. Both jct_name and axis_name are sent as ANSI copies.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_is_junction_dependent")]
        internal static extern unsafe int _AskIsJunctionDependent(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string jct_name, [MarshalAs(UnmanagedType.LPStr)] string axis_name, sbyte* dependent);

        public unsafe void AskIsJunctionDependent(IntPtr engine, string jct_name, string axis_name, out string dependent)
        {
            // A 256-byte buffer, a different size from the 129- and 258-byte buffers elsewhere.
            // The matching 256 passed to ArrayFromPointer below must stay equal to it.
            sbyte* dependentPointer = stackalloc sbyte[256];
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskIsJunctionDependent(engine, jct_name, axis_name, dependentPointer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            dependent = NXOpen.Utilities.Util.ArrayFromPointer(256, dependentPointer);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_is_junction_exist")]
        internal static extern int _AskIsJunctionExist(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string jct_name, [MarshalAs(UnmanagedType.U1)] out bool jct_exists);

        /// <summary>
        /// Like AskIfDegofExists, the answer is in jct_exists. A thrown exception reflects a
        /// non-zero status, not a missing junction.
        /// </summary>
        public void AskIsJunctionExist(IntPtr engine, string jct_name, out bool jct_exists)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskIsJunctionExist(engine, jct_name, out jct_exists);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_junction_xform")]
        internal static extern int _AskJunctionXform(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string jct_name, out double xval, out double yval, out double zval, out double matrix);

        /// <summary>
        /// Same shape as AskInitJunctionXform but bound to the ask_junction_xform export. Each out
        /// slot is filled directly by the marshaler, with no post-processing.
        /// </summary>
        public void AskJunctionXform(IntPtr engine, string jct_name, out double xval, out double yval, out double zval, out double matrix)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskJunctionXform(engine, jct_name, out xval, out yval, out zval, out matrix);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        
        /// <summary>
        /// system_class is a plain int rather than an enum, so the wrapper does not restrict its
        /// range and forwards any value as given.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_kim_comp_name_by_id")]
        internal static extern unsafe int _AskKimCompNameById(IntPtr engine, int system_class, [MarshalAs(UnmanagedType.LPStr)] string comp_id, sbyte* comp_name);

        public unsafe void AskKimCompNameById(IntPtr engine, int system_class, string comp_id, out string comp_name)
        {
            // 129-byte buffer, read with the same length after a zero status, exactly as in
            // AskCompFromDof.
            sbyte* comp_namePointer = stackalloc sbyte[129];
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskKimCompNameById(engine, system_class, comp_id, comp_namePointer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            comp_name = NXOpen.Utilities.Util.ArrayFromPointer(129, comp_namePointer);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_mtcs_junction")]
        internal static extern unsafe int _AskMtcsJunction(IntPtr engine, sbyte* jct_name);

        /// <summary>
        /// The only input is the handle. The name comes back through a 129-byte stack buffer that
        /// is copied out only when the status is zero.
        /// </summary>
        public unsafe void AskMtcsJunction(IntPtr engine, out string jct_name)
        {
            sbyte* jct_namePointer = stackalloc sbyte[129];
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskMtcsJunction(engine, jct_namePointer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            jct_name = NXOpen.Utilities.Util.ArrayFromPointer(129, jct_namePointer);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_mtd_units")]
        internal static extern int _AskMtdUnits(IntPtr engine, out UnitType units);

        /// <summary>
        /// units arrives as a UnitType integer. For example, a native 3 is exposed as UnitInch.
        /// SetMtdUnits sends the same enum in the opposite direction.
        /// </summary>
        public void AskMtdUnits(IntPtr engine, out UnitType units)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskMtdUnits(engine, out units);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        
        /// <summary>
        /// Two outputs of different kinds: no_of_axes is an int slot, while the axis names come
        /// back together as one text block written through a pointer.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_nc_axes_of_mtool")]
        internal static extern unsafe int _AskNcAxesOfMtool(IntPtr engine, out int no_of_axes, sbyte* axis_name_list);

        /// <summary>
        /// The names share a single 4096-byte buffer that is turned into one string. The wrapper
        /// does not split that string or check it against no_of_axes.
        /// </summary>
        public unsafe void AskNcAxesOfMtool(IntPtr engine, out int no_of_axes, out string axis_name_list)
        {
            sbyte* axis_name_listPointer = stackalloc sbyte[4096];
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskNcAxesOfMtool(engine, out no_of_axes, axis_name_listPointer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            axis_name_list = NXOpen.Utilities.Util.ArrayFromPointer(4096, axis_name_listPointer);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_dramerel_engine")]
        internal static extern int _AskDramerelEngine(IntPtr mom_id, out IntPtr engine_id);

        /// <summary>
        /// Unlike the other methods, this one takes mom_id and writes engine_id. The result is an
        /// IntPtr of the same form the other methods take as engine. The class keeps no copy of it,
        /// so the caller must hold the handle and pass it to later calls.
        /// </summary>
        public void AskDramerelEngine(IntPtr mom_id, out IntPtr engine_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskDramerelEngine(mom_id, out engine_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_status_send_nc_command_msg")]
        internal static extern int _AskStatusSendNcCommandMsg(IntPtr engine, [MarshalAs(UnmanagedType.U1)] out bool status);

        /// <summary>
        /// Reads back the flag sent by SetStatusSendNcCommandMsg, using the one-byte U1 bool
        /// mapping.
        /// </summary>
        public void AskStatusSendNcCommandMsg(IntPtr engine, out bool status)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskStatusSendNcCommandMsg(engine, out status);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_ask_tool_offsets")]
        internal static extern int _AskToolOffsets(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string tool_name, out double xval, out double yval, out double zval);

        /// <summary>
        /// tool_name has the same parameter name as the string MountTool returns. The three offsets
        /// come back as separate doubles.
        /// </summary>
        public void AskToolOffsets(IntPtr engine, string tool_name, out double xval, out double yval, out double zval)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskToolOffsets(engine, tool_name, out xval, out yval, out zval);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// positions is declared out double*, so the native call hands back its own pointer instead
        /// of filling caller memory. knots and cntr_points pass only an address with no length, so
        /// the counts beside them are the only size information the native side receives.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_convert_nurbs_to_position_data")]
        internal static extern unsafe int _ConvertNurbsToPositionData(IntPtr engine, int cntr_point_count, int order, int knot_count, ref double knots, ref double cntr_points, out int point_count, out double* positions);

        /// <summary>
        /// knots and cntr_points are passed by ref, so the native side sees the address of the
        /// caller's double variable, not a copied value.
        /// </summary>
        public unsafe void ConvertNurbsToPositionData(IntPtr engine, int cntr_point_count, int order, int knot_count, ref double knots, ref double cntr_points, out int point_count, out double[] positions)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The pointer is received into a local first, so a failing call never exposes a native
            // pointer to the caller.
            double* positionsPointer;
            int __result = _ConvertNurbsToPositionData(engine, cntr_point_count, order, knot_count, ref knots, ref cntr_points, out point_count, out positionsPointer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Reached only after a zero status. Util.ArrayFromSM turns the native pointer into the
            // managed positions array. point_count is filled by the native call itself and is
            // handed back without being compared to the array's length.
            positions = NXOpen.Utilities.Util.ArrayFromSM(positionsPointer);
        }

        /// <summary>
        /// A double[] of a blittable element type is pinned for the call and passed as a pointer to
        /// its first element, with no length. The native side sees only the addresses of origin and
        /// matrix, so their sizes are set entirely by the caller.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_create_junction")]
        internal static extern int _CreateJunction(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string jct_name, [MarshalAs(UnmanagedType.LPStr)] string destination_comp, double[] origin, double[] matrix);

        /// <summary>
        /// Creates a junction from a name, a destination component, an origin and a matrix.
        /// DeleteJunction later takes the same jct_name form.
        /// </summary>
        public void CreateJunction(IntPtr engine, string jct_name, string destination_comp, double[] origin, double[] matrix)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _CreateJunction(engine, jct_name, destination_comp, origin, matrix);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_dbg_end")]
        internal static extern int _DbgEnd(IntPtr engine);

        /// <summary>
        /// Nothing in C# tracks whether DbgStart ran before this or DbgWriteMessage. Any required
        /// order among the Dbg calls is enforced, if at all, on the native side.
        /// </summary>
        public void DbgEnd(IntPtr engine)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DbgEnd(engine);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// on_off has no MarshalAs attribute, so it crosses as the default four-byte Win32 BOOL, 1
        /// for true and 0 for false. The out flags in this class instead use one byte.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_dbg_set_output")]
        internal static extern int _DbgSetOutput(IntPtr engine, bool on_off, [MarshalAs(UnmanagedType.LPStr)] string token);

        public void DbgSetOutput(IntPtr engine, bool on_off, string token)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DbgSetOutput(engine, on_off, token);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_dbg_start")]
        internal static extern int _DbgStart(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string title);

        /// <summary>
        /// title is sent as a temporary ANSI copy. The wrapper returns nothing beyond success or an
        /// exception.
        /// </summary>
        public void DbgStart(IntPtr engine, string title)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DbgStart(engine, title);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_dbg_write_message")]
        internal static extern int _DbgWriteMessage(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string msg);

        /// <summary>
        /// Each message is an independent call with its own status check, so a failure throws for
        /// that message alone.
        /// </summary>
        public void DbgWriteMessage(IntPtr engine, string msg)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DbgWriteMessage(engine, msg);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_delay")]
        internal static extern int _Delay(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string label, double duration);

        /// <summary>
        /// duration and label are forwarded as given. No sign or range check on duration happens
        /// here, and the same holds for every method in this class that takes a duration.
        /// </summary>
        public void Delay(IntPtr engine, string label, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Delay(engine, label, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_delete_junction")]
        internal static extern int _DeleteJunction(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string jct_name);

        /// <summary>
        /// Takes the same jct_name form that CreateJunction receives. The wrapper keeps no record
        /// of which junctions exist, so AskIsJunctionExist is the way to check.
        /// </summary>
        public void DeleteJunction(IntPtr engine, string jct_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DeleteJunction(engine, jct_name);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_dialog_set_item")]
        internal static extern int _DialogSetItem(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string item_id, [MarshalAs(UnmanagedType.LPStr)] string attributes);

        /// <summary>
        /// item_id and attributes are both sent as ANSI copies. Any format inside attributes is
        /// parsed, if at all, by the native side.
        /// </summary>
        public void DialogSetItem(IntPtr engine, string item_id, string attributes)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DialogSetItem(engine, item_id, attributes);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_end_of_simulation")]
        internal static extern int _EndOfSimulation(IntPtr engine);

        /// <summary>
        /// Takes only the handle. Nothing here enforces pairing with StartOfSimulation, since each
        /// call runs its own bracket independently.
        /// </summary>
        public void EndOfSimulation(IntPtr engine)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _EndOfSimulation(engine);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_feedback_message")]
        internal static extern int _FeedbackMessage(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string label, [MarshalAs(UnmanagedType.LPStr)] string message);

        /// <summary>
        /// label and message are separate ANSI strings, kept in that positional order by the extern
        /// declaration.
        /// </summary>
        public void FeedbackMessage(IntPtr engine, string label, string message)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _FeedbackMessage(engine, label, message);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_find_comp_by_name")]
        internal static extern int _FindCompByName(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string start_comp, [MarshalAs(UnmanagedType.LPStr)] string search_comp, [MarshalAs(UnmanagedType.U1)] out bool is_found);

        /// <summary>
        /// start_comp and search_comp are only forwarded. The result is reported through the U1
        /// flag is_found, and a thrown exception means a non-zero status rather than a failed
        /// search.
        /// </summary>
        public void FindCompByName(IntPtr engine, string start_comp, string search_comp, out bool is_found)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _FindCompByName(engine, start_comp, search_comp, out is_found);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Four names plus duration bind by position. Swapping source and destination arguments in
        /// the declaration would mount in the opposite direction without any compile-time error.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_mount_kim_comp")]
        internal static extern int _MountKimComp(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string source_comp, [MarshalAs(UnmanagedType.LPStr)] string source_jct, [MarshalAs(UnmanagedType.LPStr)] string destination_comp, [MarshalAs(UnmanagedType.LPStr)] string destination_jct, double duration);

        public void MountKimComp(IntPtr engine, string source_comp, string source_jct, string destination_comp, string destination_jct, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MountKimComp(engine, source_comp, source_jct, destination_comp, destination_jct, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_mount_tool")]
        internal static extern unsafe int _MountTool(IntPtr engine, ToolClass tool_class, [MarshalAs(UnmanagedType.LPStr)] string tool_id, [MarshalAs(UnmanagedType.LPStr)] string destination_comp, [MarshalAs(UnmanagedType.LPStr)] string destination_jct, double duration, sbyte* tool_name);

        /// <summary>
        /// tool_class is sent as its integer value. For example, ToolClassCatalogNumber goes as 2
        /// and ToolClassCompName as 4.
        /// </summary>
        public unsafe void MountTool(IntPtr engine, ToolClass tool_class, string tool_id, string destination_comp, string destination_jct, double duration, out string tool_name)
        {
            // The resulting tool name is written into this 129-byte buffer and copied out only
            // after a zero status. It is the string later passed as tool_name to ActivateTool,
            // AskToolOffsets or UnmountTool.
            sbyte* tool_namePointer = stackalloc sbyte[129];
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MountTool(engine, tool_class, tool_id, destination_comp, destination_jct, duration, tool_namePointer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            tool_name = NXOpen.Utilities.Util.ArrayFromPointer(129, tool_namePointer);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_move_linear_axis")]
        internal static extern int _MoveLinearAxis(IntPtr engine_id, [MarshalAs(UnmanagedType.LPStr)] string axis, double value, double duration);

        /// <summary>
        /// The first parameter is named engine_id here but plays the same IntPtr handle role as
        /// engine elsewhere. P/Invoke ignores parameter names and binds by position.
        /// </summary>
        public void MoveLinearAxis(IntPtr engine_id, string axis, double value, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MoveLinearAxis(engine_id, axis, value, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_move_rotary_axis")]
        internal static extern int _MoveRotaryAxis(IntPtr engine_id, [MarshalAs(UnmanagedType.LPStr)] string axis, double value, double duration);

        /// <summary>
        /// value is forwarded unchanged. Any rotary direction behaviour comes from the mode set
        /// through SetAxisRotaryDirMode, which this wrapper does not consult.
        /// </summary>
        public void MoveRotaryAxis(IntPtr engine_id, string axis, double value, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MoveRotaryAxis(engine_id, axis, value, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_msg_nc_command")]
        internal static extern int _MsgNcCommand(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string action);

        /// <summary>
        /// Forwards one ANSI string. AskStatusSendNcCommandMsg and SetStatusSendNcCommandMsg handle
        /// the related flag separately.
        /// </summary>
        public void MsgNcCommand(IntPtr engine, string action)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MsgNcCommand(engine, action);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_msg_program_mark")]
        internal static extern int _MsgProgramMark(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string program_mark);

        /// <summary>
        /// program_mark is forwarded as a single ANSI string, with no check on its content.
        /// </summary>
        public void MsgProgramMark(IntPtr engine, string program_mark)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MsgProgramMark(engine, program_mark);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_msg_user_feedback")]
        internal static extern int _MsgUserFeedback(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string proc);

        /// <summary>
        /// proc is forwarded as a single ANSI string. The wrapper neither runs nor looks up
        /// anything by that name itself.
        /// </summary>
        public void MsgUserFeedback(IntPtr engine, string proc)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MsgUserFeedback(engine, proc);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_mtd_init")]
        internal static extern int _MtdInit(IntPtr engine);

        /// <summary>
        /// Takes only the handle. The order relative to MtdReset or other calls is not tracked on
        /// the C# side.
        /// </summary>
        public void MtdInit(IntPtr engine)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MtdInit(engine);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_mtd_reset")]
        internal static extern int _MtdReset(IntPtr engine);

        /// <summary>
        /// Takes only the handle. Nothing here clears managed state, because the class holds none.
        /// </summary>
        public void MtdReset(IntPtr engine)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MtdReset(engine);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_axis_allow_reversal")]
        internal static extern int _SetAxisAllowReversal(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string axis_name, bool allow_reversal);

        /// <summary>
        /// allow_reversal goes out with the default four-byte BOOL marshaling, while
        /// AskAxisIsReversalAllowed reads it back as a single byte.
        /// </summary>
        public void SetAxisAllowReversal(IntPtr engine, string axis_name, bool allow_reversal)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetAxisAllowReversal(engine, axis_name, allow_reversal);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_axis_rotary_dir_mode")]
        internal static extern int _SetAxisRotaryDirMode(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string axis_name, AxisRotDirType rot_mode);

        /// <summary>
        /// rot_mode is sent as its integer value. For example, AxisRotAlwaysShortest goes as 2 and
        /// AxisRotAlwaysClw as 4.
        /// </summary>
        public void SetAxisRotaryDirMode(IntPtr engine, string axis_name, AxisRotDirType rot_mode)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetAxisRotaryDirMode(engine, axis_name, rot_mode);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_channel")]
        internal static extern int _SetChannel(IntPtr engine, int channel_number);

        /// <summary>
        /// channel_number is a plain int, forwarded without any range check.
        /// </summary>
        public void SetChannel(IntPtr engine, int channel_number)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetChannel(engine, channel_number);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_coolant")]
        internal static extern int _SetCoolant(IntPtr engine, int value, double duration);

        /// <summary>
        /// value is an int forwarded alongside a duration double. The wrapper gives the number no
        /// meaning of its own.
        /// </summary>
        public void SetCoolant(IntPtr engine, int value, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetCoolant(engine, value, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_current_zcs_junction")]
        internal static extern int _SetCurrentZcsJunction(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string junction_name);

        /// <summary>
        /// junction_name is sent as an ANSI copy, with no check that the junction exists.
        /// </summary>
        public void SetCurrentZcsJunction(IntPtr engine, string junction_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetCurrentZcsJunction(engine, junction_name);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_cutting_mode")]
        internal static extern int _SetCuttingMode(IntPtr engine, CuttingMode mode);

        /// <summary>
        /// mode is sent as its integer value. For example, CuttingModeRapid goes as 2, and a cast
        /// integer outside the listed members would be sent as is.
        /// </summary>
        public void SetCuttingMode(IntPtr engine, CuttingMode mode)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetCuttingMode(engine, mode);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_feed")]
        internal static extern int _SetFeed(IntPtr engine, double value, UnitType unit, double duration);

        /// <summary>
        /// No conversion happens in C#: the unit travels beside the number. For example,
        /// SetFeed(engine, 200.0, UnitType.UnitMmPerMin, 0.0) sends 200.0, 8 and 0.0.
        /// </summary>
        public void SetFeed(IntPtr engine, double value, UnitType unit, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetFeed(engine, value, unit, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_immediate_update")]
        internal static extern int _SetImmediateUpdate(IntPtr engine, bool immediate_update);

        /// <summary>
        /// immediate_update goes out with the default four-byte BOOL marshaling, 1 for true and 0
        /// for false.
        /// </summary>
        public void SetImmediateUpdate(IntPtr engine, bool immediate_update)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetImmediateUpdate(engine, immediate_update);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_mtd_units")]
        internal static extern int _SetMtdUnits(IntPtr engine, UnitType units);

        /// <summary>
        /// Sends units by its integer value. For example, UnitMm goes as 1, and AskMtdUnits reads
        /// the setting back.
        /// </summary>
        public void SetMtdUnits(IntPtr engine, UnitType units)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetMtdUnits(engine, units);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_parameter")]
        internal static extern int _SetParameter(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string label, [MarshalAs(UnmanagedType.LPStr)] string text, UnitType unit, double duration);

        /// <summary>
        /// text is a string, not a number, and unit is sent beside it. The wrapper does not parse
        /// text or relate it to unit.
        /// </summary>
        public void SetParameter(IntPtr engine, string label, string text, UnitType unit, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetParameter(engine, label, text, unit, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_speed")]
        internal static extern int _SetSpeed(IntPtr engine, double value, UnitType unit, double duration);

        /// <summary>
        /// Same layout as SetFeed. For example, a speed with UnitRevPerMin sends the unit as 14.
        /// </summary>
        public void SetSpeed(IntPtr engine, double value, UnitType unit, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetSpeed(engine, value, unit, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_set_status_send_nc_command_msg")]
        internal static extern int _SetStatusSendNcCommandMsg(IntPtr engine, bool status);

        /// <summary>
        /// status goes out as a four-byte BOOL. AskStatusSendNcCommandMsg reads it back as a
        /// one-byte flag.
        /// </summary>
        public void SetStatusSendNcCommandMsg(IntPtr engine, bool status)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetStatusSendNcCommandMsg(engine, status);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_start_of_simulation")]
        internal static extern int _StartOfSimulation(IntPtr engine);

        /// <summary>
        /// Takes only the handle. Like EndOfSimulation, nothing on the C# side records whether a
        /// simulation is running.
        /// </summary>
        public void StartOfSimulation(IntPtr engine)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _StartOfSimulation(engine);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_step")]
        internal static extern int _Step(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string label);

        /// <summary>
        /// label is forwarded as an ANSI copy, and the call carries no other data.
        /// </summary>
        public void Step(IntPtr engine, string label)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Step(engine, label);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_transform_matrix_acs_to_mtcs")]
        internal static extern int _TransformMatrixAcsToMtcs(IntPtr engine, double[] acs_matrix, out double matrix);

        /// <summary>
        /// acs_matrix is pinned and sent as an address with no length, so its size is set entirely
        /// by the caller. The result is written into the out slot matrix.
        /// </summary>
        public void TransformMatrixAcsToMtcs(IntPtr engine, double[] acs_matrix, out double matrix)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _TransformMatrixAcsToMtcs(engine, acs_matrix, out matrix);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_transform_offset_acs_to_mtcs")]
        internal static extern int _TransformOffsetAcsToMtcs(IntPtr engine, double[] acs_vector, out double xval, out double yval, out double zval);

        /// <summary>
        /// acs_vector is pinned and sent as an address with no length. The converted offset comes
        /// back as three separate doubles.
        /// </summary>
        public void TransformOffsetAcsToMtcs(IntPtr engine, double[] acs_vector, out double xval, out double yval, out double zval)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _TransformOffsetAcsToMtcs(engine, acs_vector, out xval, out yval, out zval);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_unmount_kim_comp")]
        internal static extern int _UnmountKimComp(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string component, double duration);

        /// <summary>
        /// Takes the component name and a duration. The wrapper does not check that the component
        /// was mounted through MountKimComp.
        /// </summary>
        public void UnmountKimComp(IntPtr engine, string component, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _UnmountKimComp(engine, component, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_unmount_tool")]
        internal static extern int _UnmountTool(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string tool_name, double duration);

        /// <summary>
        /// tool_name is the kind of string MountTool returns. It is forwarded without any lookup on
        /// the C# side.
        /// </summary>
        public void UnmountTool(IntPtr engine, string tool_name, double duration)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _UnmountTool(engine, tool_name, duration);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_DRAMEREL_update")]
        internal static extern int _Update(IntPtr engine, [MarshalAs(UnmanagedType.LPStr)] string label);

        /// <summary>
        /// label is forwarded as an ANSI copy. Update runs its own bracket and status check like
        /// every other method.
        /// </summary>
        public void Update(IntPtr engine, string label)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Update(engine, label);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// The explicit numbers are what P/Invoke sends and receives, so renumbering or reordering
        /// a member changes the value the native side sees.
        /// </summary>
        [Serializable]
        public enum AxisRotDirType
        {
            /// <summary>
            /// Zero is default(AxisRotDirType), so an AxisRotDirType that was never assigned reads
            /// as AxisRotNone.
            /// </summary>
            AxisRotNone = 0,
            AxisRotMagnitudeDeterminesDirection = 1,
            AxisRotAlwaysShortest = 2,
            AxisRotSignDeterminesDirection = 3,
            AxisRotAlwaysClw = 4,
            AxisRotAlwaysCclw = 5,
        }

        /// <summary>
        /// Crosses as a four-byte int. Zero, CuttingModeNone, is also the enum's default value.
        /// </summary>
        [Serializable]
        public enum CuttingMode
        {
            CuttingModeNone = 0,
            CuttingModeCut = 1,
            CuttingModeRapid = 2,
        }

        /// <summary>
        /// Chooses how MountTool's tool_id is read. The numbering from 0 to 4 is what crosses to
        /// the native side.
        /// </summary>
        [Serializable]
        public enum ToolClass
        {
            ToolClassToolNumber = 0,
            ToolClassLibraryRef = 1,
            ToolClassCatalogNumber = 2,
            ToolClassUgName = 3,
            ToolClassCompName = 4,
        }

        /// <summary>
        /// One enum mixes lengths, times, feeds, speeds and accelerations. No wrapper checks that
        /// the chosen member suits its method, so SetFeed would accept UnitSec as readily as
        /// UnitMmPerMin.
        /// </summary>
        [Serializable]
        public enum UnitType
        {
            UnitNone = 0,
            UnitMm = 1,
            UnitM = 2,
            UnitInch = 3,
            UnitFeet = 4,
            UnitSec = 5,
            UnitMin = 6,
            UnitMmPerSec = 7,
            UnitMmPerMin = 8,
            UnitMPerMin = 9,
            UnitInchPerSec = 10,
            UnitInchPerMin = 11,
            UnitFeetPerMin = 12,
            UnitRevPerSec = 13,
            UnitRevPerMin = 14,
            UnitDegPerMin = 15,
            UnitMmPerRev = 16,
            UnitInchPerRev = 17,
            UnitMmPer100rev = 18,
            UnitMPerSecPow2 = 19,
            UnitSfm = 20,
            UnitSmm = 21,
            UnitDegPerSec = 22,
            UnitRadPerSec = 23,
            UnitRadPerMin = 24,
        }

    }
}
