/*
 * Exposes the settings of a native machine-axis move object as .NET properties: positions and
 * output flags for the X, Y, Z, A, B and C axes, a child AxisMoveBuilder per axis, fourth and
 * fifth axis rotary direction, the move-axis mode, the rotary solution and tool-tip control. Every
 * accessor runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup on the
 * inherited Tag to get the native handle, one P/Invoke call, and a check of the returned int,
 * where anything but zero is thrown through NXException.Create. Nothing is cached in managed
 * fields, so each read asks the native object again and sees the latest write. The four nested
 * enums cross the boundary as their int values, so their member order is part of the contract with
 * the native library.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary><para>Represents a along machine axis move in post builder</para></summary>
    public class AlongMachineAxisMoveBuilder : MoveBuilder
    {
        #region External sns

        /// <summary>
        /// Each import below returns an int status that the properties accept only when it is zero,
        /// and hands results back through an out parameter rather than the return value. Binding is
        /// by the EntryPoint string, not the managed method name, and happens on first call: a
        /// missing library raises DllNotFoundException and a misspelled export raises
        /// EntryPointNotFoundException only at that point. Cdecl has to match how the export was
        /// built, or the stack is left unbalanced after the call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis (
            IntPtr builder,
            out double axisPosition
        );

        /// <summary>
        /// The position travels by value as an eight-byte double. The managed side does no range or
        /// NaN check, so whatever the caller assigns, including NaN or infinity, reaches the native
        /// setter unchanged.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_axis (
            IntPtr builder,
            double axisPosition
        );

        /// <summary>
        /// The out IntPtr is a raw native value, not a managed object. Callers must pass it through
        /// JAM.Lookup and NXObjectManager.Get before use. There is no matching setter import, so
        /// the child can only be read here, not replaced.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis_move", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis_move (
            IntPtr builder,
            out IntPtr axisMove
        );

        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read a single byte for the result, and any nonzero
        /// byte becomes true. Without the attribute the default four-byte bool marshaling would
        /// apply, which changes how many bytes are read back.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_output (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool output
        );

        /// <summary>
        /// No MarshalAs is given on this parameter, so default platform-call bool marshaling
        /// applies: a four-byte value, 1 for true and 0 for false.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_output (
            IntPtr builder,
            bool output
        );

        /// <summary>
        /// Same shape as the a-axis position reader; only the exported name differs. The b, c, x, y
        /// and z groups each repeat the a-axis set of five imports: axis reader, axis writer, move
        /// reader, output reader and output writer.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis (
            IntPtr builder,
            out double axisPosition
        );

        /// <summary>
        /// The managed name drops the leading X that the exported symbol carries. Renaming this
        /// method is harmless, but editing the EntryPoint string changes which native function is
        /// bound.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_axis (
            IntPtr builder,
            double axisPosition
        );

        /// <summary>
        /// Returns the handle of the B axis child builder. Like the other move readers, it has no
        /// setter counterpart.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis_move", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis_move (
            IntPtr builder,
            out IntPtr axisMove
        );

        /// <summary>
        /// If the native call returns a nonzero status, the byte written to output is never used,
        /// because the property throws before returning it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_output (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool output
        );

        /// <summary>
        /// Takes the new B output flag by value, with the same default bool marshaling as the
        /// a-axis output writer.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_output (
            IntPtr builder,
            bool output
        );

        /// <summary>
        /// For an out double, the marshaler passes the address of the caller's local. C# treats
        /// that local as assigned after the call whatever the native side did, so the status code
        /// is the only sign that the value is meaningful.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis (
            IntPtr builder,
            out double axisPosition
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_axis (
            IntPtr builder,
            double axisPosition
        );

        /// <summary>
        /// The a, b, c, x, y and z move readers each bind a separate export. Adding an axis
        /// therefore means adding both an import and a property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis_move", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis_move (
            IntPtr builder,
            out IntPtr axisMove
        );

        /// <summary>
        /// Reads the C output flag as one byte, under the same U1 rule as the other output readers.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_output (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool output
        );

        /// <summary>
        /// As with every writer here, the status code is the only result that comes back.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_output (
            IntPtr builder,
            bool output
        );

        /// <summary>
        /// RotaryDirectionType has int as its underlying type, so this out parameter is marshaled
        /// as a four-byte int. Standard is 0 and Reverse is 1. If the native side writes 2, the
        /// enum still holds 2 with no check, and a switch over Standard and Reverse falls through
        /// to its default branch.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_FifthAxisRotaryDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_FifthAxisRotaryDirection (
            IntPtr builder,
            out AlongMachineAxisMoveBuilder.RotaryDirectionType rotaryDirectionType
        );

        /// <summary>
        /// Sends the enum as its int value: Reverse passes 1 and Standard passes 0. Inserting a
        /// member ahead of Reverse would change the number sent.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_FifthAxisRotaryDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_FifthAxisRotaryDirection (
            IntPtr builder,
            AlongMachineAxisMoveBuilder.RotaryDirectionType rotaryDirectionType
        );

        /// <summary>
        /// The fourth and fifth axis readers share the RotaryDirectionType enum but bind separate
        /// exports. The two directions are therefore read and written through separate entry
        /// points.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_FourthAxisRotaryDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_FourthAxisRotaryDirection (
            IntPtr builder,
            out AlongMachineAxisMoveBuilder.RotaryDirectionType rotaryDirectionType
        );

        /// <summary>
        /// Writes the fourth axis direction as an int, with the same 0 and 1 mapping as the fifth
        /// axis writer.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_FourthAxisRotaryDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_FourthAxisRotaryDirection (
            IntPtr builder,
            AlongMachineAxisMoveBuilder.RotaryDirectionType rotaryDirectionType
        );

        /// <summary>
        /// Reads MachineMoveAxisType as an int: 0 is MachineAxis and 1 is CoordinateAxis.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_MachineMoveAxis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_MachineMoveAxis (
            IntPtr builder,
            out AlongMachineAxisMoveBuilder.MachineMoveAxisType machineMoveAxisType
        );

        /// <summary>
        /// Sends 0 for MachineAxis or 1 for CoordinateAxis. The enum gives no explicit numbers, so
        /// these come from member order.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_MachineMoveAxis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_MachineMoveAxis (
            IntPtr builder,
            AlongMachineAxisMoveBuilder.MachineMoveAxisType machineMoveAxisType
        );

        /// <summary>
        /// Reads RotarySolutionType as an int, 0 meaning Default and 1 meaning Alternative. Default
        /// is also the zero value, so default(RotarySolutionType) equals Default.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_RotarySolution", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_RotarySolution (
            IntPtr builder,
            out AlongMachineAxisMoveBuilder.RotarySolutionType rotarySolutionType
        );

        /// <summary>
        /// Sends 1 for Alternative and 0 for Default, following member order.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_RotarySolution", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_RotarySolution (
            IntPtr builder,
            AlongMachineAxisMoveBuilder.RotarySolutionType rotarySolutionType
        );

        /// <summary>
        /// Reads ToolCenterPointControlType as an int: 0 is MoveAxisOnly and 1 is
        /// KeepTooltipPosition.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_ToolCenterPointControl", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_ToolCenterPointControl (
            IntPtr builder,
            out AlongMachineAxisMoveBuilder.ToolCenterPointControlType toolCenterPointControlType
        );

        /// <summary>
        /// Sends the tool-tip mode by value, so KeepTooltipPosition goes across as 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_ToolCenterPointControl", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_ToolCenterPointControl (
            IntPtr builder,
            AlongMachineAxisMoveBuilder.ToolCenterPointControlType toolCenterPointControlType
        );

        /// <summary>
        /// X, Y and Z use the same double signatures as the rotary A, B and C axes, so this wrapper
        /// applies no unit or range handling of its own to either kind.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis (
            IntPtr builder,
            out double axisPosition
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_axis (
            IntPtr builder,
            double axisPosition
        );

        /// <summary>
        /// Handle reader for the X axis child builder, resolved by the XAxisMove property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis_move", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis_move (
            IntPtr builder,
            out IntPtr axisMove
        );

        /// <summary>
        /// One-byte read of the X output flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_output (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool output
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_output (
            IntPtr builder,
            bool output
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis (
            IntPtr builder,
            out double axisPosition
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_axis (
            IntPtr builder,
            double axisPosition
        );

        /// <summary>
        /// The y and z groups finish the set of six axes. Each axis has its own pair of position
        /// imports, its own pair of output imports and one move-handle reader.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis_move", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis_move (
            IntPtr builder,
            out IntPtr axisMove
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_output (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool output
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_output (
            IntPtr builder,
            bool output
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis (
            IntPtr builder,
            out double axisPosition
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_axis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_axis (
            IntPtr builder,
            double axisPosition
        );

        /// <summary>
        /// Last move-handle reader. The Z axis child is resolved exactly like the others.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis_move", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis_move (
            IntPtr builder,
            out IntPtr axisMove
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_output (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool output
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_output", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_output (
            IntPtr builder,
            bool output
        );

        #endregion

        ///<summary><para>Type definitions</para></summary>
        public enum MachineMoveAxisType
        {

            // Move machine axis
            MachineAxis,

            // Move coordinate axis
            CoordinateAxis
        }

        ///<summary><para>Type definitions</para></summary>
        public enum RotaryDirectionType
        {

            // Standard direction
            Standard,

            // Reverse direction
            Reverse
        }

        ///<summary><para>Type Definitions</para></summary>
        public enum RotarySolutionType
        {

            // Default output
            Default,

            // Alternative output
            Alternative
        }

        ///<summary><para>Type definitions</para></summary>
        public enum ToolCenterPointControlType
        {

            // Only move axis to new position, tool center point will move off the original position
            MoveAxisOnly,

            // Keep tool tip position, tool center point will move according to the motion of each axis
            KeepTooltipPosition
        }

        /// <summary>
        /// Empty protected internal constructor. Code outside this assembly cannot create instances
        /// with new and can only subclass, and the constructor sets no state; any setup happens in
        /// initialize.
        /// </summary>
        protected internal AlongMachineAxisMoveBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialize, so the base setup is
        /// all an instance of this class receives. Any per-instance setup a subclass field needs
        /// would follow the base call.
        /// </summary>
        internal void initialize()

        {
            base.initialize();
        }

        ///<summary>
        /// <para>Returns the a axis</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double AAxis
        {
            // Reads the A axis position fresh from the native object on every access. Nothing is
            // cached, so two reads can differ if the builder changed in between. The Obsolete
            // attribute names AxisMoveBuilder, which is the type AAxisMove returns.
            get
            {
                // StartCall and then SetLicenseContext run in this order before the native call in
                // every accessor of the class; new members follow the same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double resultant;
                // JAM.Lookup converts the inherited Tag into the IntPtr the import expects. The
                // lookup is repeated on every call rather than stored.
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis(JAM.Lookup(Tag), out resultant);
                // Any nonzero status aborts the read. The exception from NXException.Create
                // carries the code, and resultant is discarded.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // The new position goes straight through with no clamping: assigning 370.0 sends
            // 370.0. If the native side rejects it with a nonzero status, the exception below is
            // thrown.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Copying value into a named local does not change what is sent to the native
                // setter.
                var axisPosition = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_axis(JAM.Lookup(Tag), axisPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the a axis move</para>
        /// </summary>

        public AxisMoveBuilder AAxisMove
        {
            // Unlike AAxis and AOutput, this getter carries no Obsolete attribute and has no
            // setter. It returns the child AxisMoveBuilder for the A axis.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_axis_move(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle becomes a managed object in two steps, JAM.Lookup and then
                // NXObjectManager.Get, and the result is cast to AxisMoveBuilder. An object of
                // another type makes the cast throw InvalidCastException, while a null result
                // passes through the cast as null.
                return (AxisMoveBuilder)NXObjectManager.Get(JAM.Lookup(resultant));
            }
        }

        ///<summary>
        /// <para>Returns the a output</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool AOutput
        {
            // The returned flag is the single byte read by the U1-marshaled import, so any nonzero
            // byte arrives as true.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_a_output(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Sets the A output flag. A failure status throws after the native call, and nothing
            // here restores an earlier value.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var output = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_a_output(JAM.Lookup(Tag), output);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the b axis</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double BAxis
        {
            // Same call order as the A axis reader, bound to the B exports. resultant is returned
            // only after the status check, so a failed call never yields a value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Sets the B position; a nonzero status becomes an NXException, and otherwise the
            // setter has no visible result.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var axisPosition = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_axis(JAM.Lookup(Tag), axisPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the b axis move</para>
        /// </summary>

        public AxisMoveBuilder BAxisMove
        {
            // Each read calls the native reader and resolves the handle again; this class keeps no
            // reference to the child between reads.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_axis_move(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (AxisMoveBuilder)NXObjectManager.Get(JAM.Lookup(resultant));
            }
        }

        ///<summary>
        /// <para>Returns the b output</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool BOutput
        {
            // Reads the B output flag; like every getter here, a nonzero status means no value is
            // returned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_b_output(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the B output flag through the default-marshaled bool import.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var output = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_b_output(JAM.Lookup(Tag), output);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the c axis</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double CAxis
        {
            // Reads the C position; the value is whatever double the native reader wrote, with no
            // conversion on this side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Sends the C position unchanged. There is no wrapping on the managed side, so an
            // assigned -90.0 is sent as -90.0.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var axisPosition = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_axis(JAM.Lookup(Tag), axisPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the c axis move</para>
        /// </summary>

        public AxisMoveBuilder CAxisMove
        {
            // Resolves the C axis child. The cast here throws if the manager returns something
            // other than an AxisMoveBuilder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_axis_move(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (AxisMoveBuilder)NXObjectManager.Get(JAM.Lookup(resultant));
            }
        }

        ///<summary>
        /// <para>Returns the c output</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool COutput
        {
            // Reads the C output flag as a single byte converted to bool.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_c_output(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the C output flag; a rejected write surfaces only as the NXException thrown
            // after the call.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var output = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_c_output(JAM.Lookup(Tag), output);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the axis rotary type</para>
        /// </summary>

        public AlongMachineAxisMoveBuilder.RotaryDirectionType FifthAxisRotaryDirection
        {
            // Returns whatever int the native side wrote, cast into RotaryDirectionType without a
            // range check. Callers that compare only against Standard and Reverse should allow for
            // other values.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AlongMachineAxisMoveBuilder.RotaryDirectionType resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_FifthAxisRotaryDirection(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Every enum-valued setter in this class passes the string "cam_base" to StartCall.
            // The getters and the double and bool setters call StartCall with no argument.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                var rotaryDirectionType = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_FifthAxisRotaryDirection(JAM.Lookup(Tag), rotaryDirectionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the axis rotary type</para>
        /// </summary>

        public AlongMachineAxisMoveBuilder.RotaryDirectionType FourthAxisRotaryDirection
        {
            // Reads the fourth axis direction through its own export, separate from the fifth axis
            // reader.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AlongMachineAxisMoveBuilder.RotaryDirectionType resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_FourthAxisRotaryDirection(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Passes the fourth axis direction as its int, so Reverse goes across as 1, after the
            // same "cam_base" StartCall as the other enum setters.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                var rotaryDirectionType = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_FourthAxisRotaryDirection(JAM.Lookup(Tag), rotaryDirectionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the move machine axis</para>
        /// </summary>

        public AlongMachineAxisMoveBuilder.MachineMoveAxisType MachineMoveAxis
        {
            // Returns MachineAxis or CoordinateAxis as the native int cast to the enum, with no
            // check that the number names a member.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AlongMachineAxisMoveBuilder.MachineMoveAxisType resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_MachineMoveAxis(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Selecting CoordinateAxis sends 1 and MachineAxis sends 0, both after
            // StartCall("cam_base").
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                var machineMoveAxisType = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_MachineMoveAxis(JAM.Lookup(Tag), machineMoveAxisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the Rotary Solution type</para>
        /// </summary>

        public AlongMachineAxisMoveBuilder.RotarySolutionType RotarySolution
        {
            // Reads the rotary solution; a native 0 comes back as Default and 1 as Alternative.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AlongMachineAxisMoveBuilder.RotarySolutionType resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_RotarySolution(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the rotary solution choice as an int through the "cam_base" StartCall path
            // used by all enum setters.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                var rotarySolutionType = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_RotarySolution(JAM.Lookup(Tag), rotarySolutionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the tool center point control type</para>
        /// </summary>

        public AlongMachineAxisMoveBuilder.ToolCenterPointControlType ToolCenterPointControl
        {
            // Reads the tool-tip mode; a native 1 comes back as KeepTooltipPosition and 0 as
            // MoveAxisOnly.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AlongMachineAxisMoveBuilder.ToolCenterPointControlType resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_ToolCenterPointControl(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Sends the tool-tip mode as its int after StartCall("cam_base"). The status check
            // below is the only confirmation that the native side accepted it.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                var toolCenterPointControlType = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_ToolCenterPointControl(JAM.Lookup(Tag), toolCenterPointControlType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the axis position</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double XAxis
        {
            // Reads the X position with the same call order and error rule as the rotary axes.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the X position unchanged; the only feedback is an exception on a nonzero
            // status.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var axisPosition = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_axis(JAM.Lookup(Tag), axisPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the x axis move</para>
        /// </summary>

        public AxisMoveBuilder XAxisMove
        {
            // Returns the X axis child builder resolved from its native handle, with the same cast
            // behaviour as AAxisMove.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_axis_move(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (AxisMoveBuilder)NXObjectManager.Get(JAM.Lookup(resultant));
            }
        }

        ///<summary>
        /// <para>Returns the output flag</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool XOutput
        {
            // Reads the X output flag from the one-byte marshaled import.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_x_output(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the X output flag. A failure throws, and the previous flag is not restored by
            // this code.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var output = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_x_output(JAM.Lookup(Tag), output);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the axis position</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double YAxis
        {
            // Reads the Y position fresh from the native object on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the Y position as given, with no clamping or rounding.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var axisPosition = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_axis(JAM.Lookup(Tag), axisPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the y axis move</para>
        /// </summary>

        public AxisMoveBuilder YAxisMove
        {
            // Resolves the Y axis child builder; a handle of another type makes the cast throw.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_axis_move(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (AxisMoveBuilder)NXObjectManager.Get(JAM.Lookup(resultant));
            }
        }

        ///<summary>
        /// <para>Returns the output flag</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool YOutput
        {
            // Reads the Y output flag; the status is checked before the byte-derived bool is
            // returned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_y_output(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the Y output flag using default bool marshaling.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var output = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_y_output(JAM.Lookup(Tag), output);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the axis position</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public double ZAxis
        {
            // Reads the Z position, the last of the six position readers, with the same status
            // rule as the others.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the Z position unchanged to the native setter.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var axisPosition = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_axis(JAM.Lookup(Tag), axisPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the z axis move</para>
        /// </summary>

        public AxisMoveBuilder ZAxisMove
        {
            // Resolves the Z axis child the same way as the other five move getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_axis_move(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (AxisMoveBuilder)NXObjectManager.Get(JAM.Lookup(resultant));
            }
        }

        ///<summary>
        /// <para>Returns the output flag</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.AxisMoveBuilder instead.")]
        public bool ZOutput
        {
            // Reads the Z output flag, the final one-byte read in the class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool resultant;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_get_z_output(JAM.Lookup(Tag), out resultant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultant;
            }
            // Writes the Z output flag. As with every writer here, a nonzero status throws after
            // the native call, and nothing is returned on success.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var output = value;
                int errorCode = JA_CAM_ALONG_MACHINE_AXIS_MOVE_BUILDER_set_z_output(JAM.Lookup(Tag), output);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
