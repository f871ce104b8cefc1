/*
 * Exposes a CAM move builder whose axis positions, per-axis output flags, axis-move sub-builders
 * and two mode settings all live in native code, so every property accessor is a thin
 * pass-through. Each accessor calls Utilities.JAM.StartCall, converts this object's Tag into a
 * native handle with Utilities.JAM.Lookup, invokes one P/Invoke entry point from libcamsja and
 * turns any nonzero status into an NXException. No value is cached on the managed side, so every
 * read goes back to native code and every write takes effect there at once. Axis-move getters
 * return a native handle that is mapped back to a managed AxisMoveBuilder through NXObjectManager.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed fields of its own; its state is identified only by the Tag inherited
    /// through MoveBuilder, which each accessor looks up afresh on every call.
    /// </summary>
    public class AlongMachineAxisMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Every import below follows the same contract: Cdecl calling convention, an entry-point
        /// name that differs from the C# name by a leading X, and an int status in which 0 means
        /// success. The result is written to the out parameter, which the wrapper reads only after
        /// the status check passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis( System.IntPtr builder, out double axisPosition);
    
        /// <summary>
        /// Takes the new position by value; nothing is written back, so the only feedback from the
        /// native side is the returned status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_axis( System.IntPtr builder, double axisPosition);
    
        /// <summary>
        /// Yields a raw native pointer rather than a managed object; callers must pass it through
        /// Utilities.JAM.Lookup and NXObjectManager.Get before it can be used as an
        /// AxisMoveBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis_move( System.IntPtr builder, out System.IntPtr axisMove);
    
        /// <summary>
        /// The U1 marshalling reads the returned flag as a single byte, where 0 becomes false and
        /// any other byte becomes true, instead of the default four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_output( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool output);
    
        /// <summary>
        /// SuppressUnmanagedCodeSecurity, used on every import here, removes the per-call
        /// code-access security stack walk for runtimes that still perform one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_output( System.IntPtr builder, bool output);
    
        /// <summary>
        /// The B-axis imports mirror the A-axis group one for one, with only the letter in the
        /// entry point changed. P/Invoke binds entry points lazily, so a misspelled name shows up
        /// as EntryPointNotFoundException on the first call, not when the class loads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis( System.IntPtr builder, out double axisPosition);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_axis( System.IntPtr builder, double axisPosition);
    
        /// <summary>
        /// Like the other axis-move imports, a status of 0 is the only case in which the handle
        /// written here is used.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis_move( System.IntPtr builder, out System.IntPtr axisMove);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_output( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool output);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_output( System.IntPtr builder, bool output);
    
        /// <summary>
        /// The C-axis group repeats the same four-call pattern: get and set a double position, get
        /// a sub-builder handle, and get and set a flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis( System.IntPtr builder, out double axisPosition);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_axis( System.IntPtr builder, double axisPosition);
    
        /// <summary>
        /// C-axis sub-builder handle; it is resolved through the same lookup path as the A and B
        /// handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis_move( System.IntPtr builder, out System.IntPtr axisMove);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_output( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool output);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_output( System.IntPtr builder, bool output);
    
        /// <summary>
        /// The enum is marshalled as its underlying int, so the numeric values declared in
        /// MachineMoveAxisType at the bottom of this class must match what the native side writes
        /// and expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_MachineMoveAxis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_MachineMoveAxis( System.IntPtr builder, out NXOpen.CAM.AlongMachineAxisMoveBuilder.MachineMoveAxisType machineMoveAxisType);
    
        /// <summary>
        /// Passes the enum by value as an int; a value cast from an arbitrary integer outside 0 and
        /// 1 would still be sent unchanged, since C# does not range-check enum casts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_MachineMoveAxis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_MachineMoveAxis( System.IntPtr builder, NXOpen.CAM.AlongMachineAxisMoveBuilder.MachineMoveAxisType machineMoveAxisType);
    
        /// <summary>
        /// Reads the tool-center-point mode as a raw int into ToolCenterPointControlType; if the
        /// native side writes a value with no named member, the getter returns it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_ToolCenterPointControl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_ToolCenterPointControl( System.IntPtr builder, out NXOpen.CAM.AlongMachineAxisMoveBuilder.ToolCenterPointControlType toolCenterPointControlType);
    
        /// <summary>
        /// Counterpart setter for the tool-center-point mode; the managed property calls it under
        /// the "cam_base" StartCall variant.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_ToolCenterPointControl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_ToolCenterPointControl( System.IntPtr builder, NXOpen.CAM.AlongMachineAxisMoveBuilder.ToolCenterPointControlType toolCenterPointControlType);
    
        /// <summary>
        /// The X, Y and Z groups that follow use the same signatures as A, B and C, so all six axes
        /// share one marshalling shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis( System.IntPtr builder, out double axisPosition);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_axis( System.IntPtr builder, double axisPosition);
    
        /// <summary>
        /// X-axis sub-builder handle import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis_move( System.IntPtr builder, out System.IntPtr axisMove);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_output( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool output);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_output( System.IntPtr builder, bool output);
    
        /// <summary>
        /// Y-axis group, identical in shape to the X-axis group above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis( System.IntPtr builder, out double axisPosition);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_axis( System.IntPtr builder, double axisPosition);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis_move( System.IntPtr builder, out System.IntPtr axisMove);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_output( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool output);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_output( System.IntPtr builder, bool output);
    
        /// <summary>
        /// Z-axis group; it is the last of the six per-axis import sets.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis( System.IntPtr builder, out double axisPosition);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_axis( System.IntPtr builder, double axisPosition);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis_move( System.IntPtr builder, out System.IntPtr axisMove);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_output( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool output);
    
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_output( System.IntPtr builder, bool output);
    
        /// <summary>
        /// Empty and not public, so outside code cannot construct this builder with new; any setup
        /// runs through initialize instead.
        /// </summary>
        protected internal AlongMachineAxisMoveBuilder() {}
        /// <summary>
        /// Declared with new rather than override, so it hides the base method. A call made through
        /// a MoveBuilder-typed reference runs only the base version, which is enough here because
        /// this method adds nothing.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all initialization to MoveBuilder, since this class holds no managed state
            // of its own to prepare.
            base.initialize();
        }
    
        /// <summary>
        /// The Obsolete attribute makes every compile-time use emit a warning that points to
        /// AxisMoveBuilder, but at run time the getter and setter still call the native A-axis
        /// entry points.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double AAxis
        {
            get
            {
                // Called before the native call in every accessor of this class; the argument
                // expressions are evaluated after it, so the Tag lookup happens after this call as
                // well.
                Utilities.JAM.StartCall();
                double axisPosition;
                // Utilities.JAM.Lookup(this.Tag) runs on every access rather than once, so the
                // handle always reflects the object's current Tag.
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis(Utilities.JAM.Lookup(this.Tag), out axisPosition);
                // A status of 0 is the only success value; any other value, for example 3, is
                // handed to NXException.Create and thrown, and axisPosition is never returned.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returned exactly as native code wrote it; no unit conversion or range check
                // happens on the managed side.
                return axisPosition;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Setting AAxis = 25.0 copies 25.0 here and sends it to set_a_axis. A status of 0
                // ends the setter silently, while any other status throws, and the native value is
                // then whatever the native call left behind.
                double axisPosition = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_axis(Utilities.JAM.Lookup(this.Tag), axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Read-only and not marked obsolete; only the reference to the A-axis sub-builder is
        /// exposed, and there is no setter to replace it.
        /// </summary>
        public NXOpen.CAM.AxisMoveBuilder AAxisMove
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr axisMove;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis_move(Utilities.JAM.Lookup(this.Tag), out axisMove);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The handle goes through Lookup and then NXObjectManager.Get. The direct cast
                // means that an object of another type raises InvalidCastException instead of
                // yielding null, while a null from Get passes through the cast as null.
                return (NXOpen.CAM.AxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(axisMove));
            }
        }
    
        /// <summary>
        /// Obsolete like AAxis; the flag's getter relies on the one-byte marshalling declared on
        /// its import.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool AOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                bool output;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_output(Utilities.JAM.Lookup(this.Tag), out output);
                if (__result != 0)
                    throw NXException.Create(__result);
                return output;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The bool is copied and passed by value; the native status is the only indication
                // of whether the flag was accepted.
                bool output = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_output(Utilities.JAM.Lookup(this.Tag), output);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Same flow as AAxis, but bound to the B-axis entry points; both directions are marked
        /// obsolete.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double BAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                double axisPosition;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis(Utilities.JAM.Lookup(this.Tag), out axisPosition);
                // A nonzero status throws before the out value is used, so a failed read never
                // returns a stale or default position.
                if (__result != 0)
                    throw NXException.Create(__result);
                return axisPosition;
            }
            set
            {
                Utilities.JAM.StartCall();
                double axisPosition = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_axis(Utilities.JAM.Lookup(this.Tag), axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// B-axis sub-builder; a new handle lookup and object-manager resolution runs on each read,
        /// so repeated reads are not served from a cache.
        /// </summary>
        public NXOpen.CAM.AxisMoveBuilder BAxisMove
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr axisMove;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis_move(Utilities.JAM.Lookup(this.Tag), out axisMove);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.CAM.AxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(axisMove));
            }
        }
    
        /// <summary>
        /// Obsolete B-axis flag property; reads and writes go straight to the native B-axis entry
        /// points.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool BOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                bool output;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_output(Utilities.JAM.Lookup(this.Tag), out output);
                if (__result != 0)
                    throw NXException.Create(__result);
                return output;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool output = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_output(Utilities.JAM.Lookup(this.Tag), output);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// C-axis position property; obsolete, with the same status-to-exception handling as the A
        /// and B axes.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double CAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                double axisPosition;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis(Utilities.JAM.Lookup(this.Tag), out axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
                return axisPosition;
            }
            set
            {
                Utilities.JAM.StartCall();
                double axisPosition = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_axis(Utilities.JAM.Lookup(this.Tag), axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// C-axis sub-builder getter; resolved and cast exactly like the A and B variants.
        /// </summary>
        public NXOpen.CAM.AxisMoveBuilder CAxisMove
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr axisMove;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis_move(Utilities.JAM.Lookup(this.Tag), out axisMove);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.CAM.AxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(axisMove));
            }
        }
    
        /// <summary>
        /// Obsolete C-axis flag; its value lives only in native code.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool COutput
        {
            get
            {
                Utilities.JAM.StartCall();
                bool output;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_output(Utilities.JAM.Lookup(this.Tag), out output);
                if (__result != 0)
                    throw NXException.Create(__result);
                return output;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool output = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_output(Utilities.JAM.Lookup(this.Tag), output);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Not obsolete. It selects between the two MachineMoveAxisType values, and
        /// default(MachineMoveAxisType), being 0, is MachineAxis.
        /// </summary>
        public NXOpen.CAM.AlongMachineAxisMoveBuilder.MachineMoveAxisType MachineMoveAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.AlongMachineAxisMoveBuilder.MachineMoveAxisType machineMoveAxisType;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_MachineMoveAxis(Utilities.JAM.Lookup(this.Tag), out machineMoveAxisType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return machineMoveAxisType;
            }
            set
            {
                // This setter passes "cam_base" to StartCall, and so does the
                // ToolCenterPointControl setter; every other accessor in this class calls
                // StartCall with no argument, so this difference should be kept if the setter is
                // changed.
                Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.AlongMachineAxisMoveBuilder.MachineMoveAxisType machineMoveAxisType = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_MachineMoveAxis(Utilities.JAM.Lookup(this.Tag), machineMoveAxisType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Not obsolete; reads and writes the tool-center-point mode as a
        /// ToolCenterPointControlType, whose default value, 0, is MoveAxisOnly.
        /// </summary>
        public NXOpen.CAM.AlongMachineAxisMoveBuilder.ToolCenterPointControlType ToolCenterPointControl
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.AlongMachineAxisMoveBuilder.ToolCenterPointControlType toolCenterPointControlType;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_ToolCenterPointControl(Utilities.JAM.Lookup(this.Tag), out toolCenterPointControlType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return toolCenterPointControlType;
            }
            set
            {
                // Second of the two accessors that use the "cam_base" form of StartCall; its
                // getter uses the plain form.
                Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.AlongMachineAxisMoveBuilder.ToolCenterPointControlType toolCenterPointControlType = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_ToolCenterPointControl(Utilities.JAM.Lookup(this.Tag), toolCenterPointControlType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Obsolete X-axis position; the double passes through unchanged in both directions.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double XAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                double axisPosition;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis(Utilities.JAM.Lookup(this.Tag), out axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
                return axisPosition;
            }
            set
            {
                Utilities.JAM.StartCall();
                double axisPosition = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_axis(Utilities.JAM.Lookup(this.Tag), axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// X-axis sub-builder getter, read-only like the other five axis-move properties.
        /// </summary>
        public NXOpen.CAM.AxisMoveBuilder XAxisMove
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr axisMove;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis_move(Utilities.JAM.Lookup(this.Tag), out axisMove);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.CAM.AxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(axisMove));
            }
        }
    
        /// <summary>
        /// Obsolete X-axis flag property.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool XOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                bool output;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_output(Utilities.JAM.Lookup(this.Tag), out output);
                if (__result != 0)
                    throw NXException.Create(__result);
                return output;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool output = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_output(Utilities.JAM.Lookup(this.Tag), output);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Obsolete Y-axis position; it follows the same start, lookup, call and check sequence as
        /// every other accessor.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double YAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                double axisPosition;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis(Utilities.JAM.Lookup(this.Tag), out axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
                return axisPosition;
            }
            set
            {
                Utilities.JAM.StartCall();
                double axisPosition = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_axis(Utilities.JAM.Lookup(this.Tag), axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Y-axis sub-builder getter; if the native call fails, the exception is thrown before any
        /// lookup of the returned handle.
        /// </summary>
        public NXOpen.CAM.AxisMoveBuilder YAxisMove
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr axisMove;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis_move(Utilities.JAM.Lookup(this.Tag), out axisMove);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.CAM.AxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(axisMove));
            }
        }
    
        /// <summary>
        /// Obsolete Y-axis flag property.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool YOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                bool output;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_output(Utilities.JAM.Lookup(this.Tag), out output);
                if (__result != 0)
                    throw NXException.Create(__result);
                return output;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool output = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_output(Utilities.JAM.Lookup(this.Tag), output);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Obsolete Z-axis position; it is the last of the six double-valued axis properties.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double ZAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                double axisPosition;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis(Utilities.JAM.Lookup(this.Tag), out axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
                return axisPosition;
            }
            set
            {
                Utilities.JAM.StartCall();
                double axisPosition = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_axis(Utilities.JAM.Lookup(this.Tag), axisPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// Z-axis sub-builder getter, resolved through NXObjectManager like the others.
        /// </summary>
        public NXOpen.CAM.AxisMoveBuilder ZAxisMove
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr axisMove;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis_move(Utilities.JAM.Lookup(this.Tag), out axisMove);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.CAM.AxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(axisMove));
            }
        }
    
        /// <summary>
        /// Obsolete Z-axis flag property; it is the last of the six flag pairs.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool ZOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                bool output;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_output(Utilities.JAM.Lookup(this.Tag), out output);
                if (__result != 0)
                    throw NXException.Create(__result);
                return output;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool output = value;
                var __result = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_output(Utilities.JAM.Lookup(this.Tag), output);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// The explicit values 0 and 1 are what cross the native boundary, so reordering or
        /// renumbering these members would change what native code receives.
        /// </summary>
        public enum MachineMoveAxisType
        {
            /// <summary>
            /// Value 0, and therefore the value of an uninitialized field of this enum type.
            /// </summary>
            MachineAxis = 0,
            CoordinateAxis = 1,
        }
    
        /// <summary>
        /// Marshalled as its int value, just as MachineMoveAxisType is.
        /// </summary>
        public enum ToolCenterPointControlType
        {
            /// <summary>
            /// Value 0, and therefore the default for this enum type.
            /// </summary>
            MoveAxisOnly = 0,
            KeepTooltipPosition = 1,
        }
    
    }
}
