/*
 * Exposes the settings of a native tool-path tilt object holding machine limits: the main
 * machine-tool axis choice, the minimum and maximum tilt angles, the maximum tool-axis change, and
 * a nested builder for the maximum step. Each property goes through the same path: JAM.StartCall,
 * then one Cdecl call into libcamsja with this object's Tag, then a check of the returned int. A
 * nonzero code becomes an NXException, so no partial value ever reaches the caller. No values are
 * cached on the managed side, so every read reflects the native object's current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no fields of its own; all state lives in the native object identified by the inherited
    /// Tag.
    /// </summary>
    public class ToolPathTiltMachine : Builder
    {
        /// <summary>
        /// Outside code cannot construct this class with new; only derived classes or code in this
        /// assembly can call the constructor.
        /// </summary>
        protected internal ToolPathTiltMachine() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so callers through either
        /// type get the same setup.
        /// </summary>
        internal new void initialize() { base.initialize(); }
        /// <summary>
        /// Values are fixed explicitly because the enum is marshaled as its int and passed straight
        /// to the native getter and setter: Xm crosses as 0 and Zm as 2. Renumbering a member would
        /// change what the native side receives.
        /// </summary>
        public enum ToolMainMcsTypes : int
        {
            Xm=0,
            Ym=1,
            Zm=2,
        }
        /// <summary>
        /// Every import in this class returns an int error code in which 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code security stack walk on
        /// each call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_get_machine_max_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_get_machine_max_step(Tag paramBuilder, out Tag machineMaxStep);

        /// <summary>
        /// Read-only: only a getter import exists, so callers change the step by editing the
        /// returned builder rather than replacing it.
        /// </summary>
        public InheritableToolDepBuilder MachineMaxStep
        {
            get 
            {
                // StartCall runs before the native call in every accessor here, so that
                // bookkeeping precedes any work on the native object.
                JAM.StartCall();
                Tag machineMaxStep;
                int error = JA_TOOL_PATH_TILT_MACHINE_get_machine_max_step(this.Tag, out machineMaxStep);
                // The out tag is ignored when the call fails, because the exception is thrown
                // before it is used.
                if (error != 0) throw NXException.Create(error);
                // Maps the returned tag to its managed wrapper. The cast throws
                // InvalidCastException if the object registered for that tag is not an
                // InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(machineMaxStep);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_get_machine_tool_main_mcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_get_machine_tool_main_mcs(Tag paramBuilder, out /*Enum*/ToolMainMcsTypes machineToolMainMcs);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_set_machine_tool_main_mcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_set_machine_tool_main_mcs(Tag paramBuilder, /*Enum*/ToolMainMcsTypes machineToolMainMcs);

        /// <summary>
        /// Round-trips the enum as an int in both directions. The getter returns whatever int the
        /// native side writes, even one outside the three named members.
        /// </summary>
        public ToolMainMcsTypes MachineToolMainMcs
        {
            get 
            {
                JAM.StartCall();
                /*Enum*/ToolMainMcsTypes machineToolMainMcs;
                /*int*/int error = JA_TOOL_PATH_TILT_MACHINE_get_machine_tool_main_mcs(/*Tag*/this.Tag, out machineToolMainMcs);
                if (error != 0) throw NXException.Create(error);
                return machineToolMainMcs;
            }
            set
            {
                JAM.StartCall();
                /*Enum*/ToolMainMcsTypes machineToolMainMcs= value;
                /*int*/int error = JA_TOOL_PATH_TILT_MACHINE_set_machine_tool_main_mcs(/*Tag*/this.Tag, machineToolMainMcs);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_get_max_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_get_max_tilt_angle(Tag paramBuilder, out double maxTiltangle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_set_max_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_set_max_tilt_angle(Tag paramBuilder, double maxTiltangle);

        /// <summary>
        /// Passes doubles through unchanged, with no range check or min/max ordering check on the
        /// managed side. Setting MinTiltAngle above MaxTiltAngle raises an exception only if the
        /// native call returns a nonzero code.
        /// </summary>
        public double MaxTiltAngle
        {
            get 
            {
                JAM.StartCall();
                double maxTiltangle;
                int error = JA_TOOL_PATH_TILT_MACHINE_get_max_tilt_angle(this.Tag, out maxTiltangle);
                if (error != 0) throw NXException.Create(error);
                return maxTiltangle;
            }
            set
            {
                JAM.StartCall();
                // Copies value into a local named like the native parameter, matching the pattern
                // every setter here follows.
                double maxTiltangle= value;
                int error = JA_TOOL_PATH_TILT_MACHINE_set_max_tilt_angle(this.Tag, maxTiltangle);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_get_max_tool_axis_change", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_get_max_tool_axis_change(Tag paramBuilder, out double toolaxisChange);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_set_max_tool_axis_change", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_set_max_tool_axis_change(Tag paramBuilder, double toolaxisChange);

        /// <summary>
        /// Follows the same get/set path as MaxTiltAngle; only the native entry points differ.
        /// </summary>
        public double MaxToolAxisChange
        {
            get 
            {
                JAM.StartCall();
                double toolaxisChange;
                int error = JA_TOOL_PATH_TILT_MACHINE_get_max_tool_axis_change(this.Tag, out toolaxisChange);
                if (error != 0) throw NXException.Create(error);
                return toolaxisChange;
            }
            set
            {
                JAM.StartCall();
                double toolaxisChange= value;
                int error = JA_TOOL_PATH_TILT_MACHINE_set_max_tool_axis_change(this.Tag, toolaxisChange);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_get_min_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_get_min_tilt_angle(Tag paramBuilder, out double minTiltangle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_MACHINE_set_min_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_MACHINE_set_min_tilt_angle(Tag paramBuilder, double minTiltangle);

        /// <summary>
        /// Pairs with MaxTiltAngle; the two are stored independently, so the order in which they
        /// are set does not matter to this wrapper.
        /// </summary>
        public double MinTiltAngle
        {
            get 
            {
                JAM.StartCall();
                double minTiltangle;
                int error = JA_TOOL_PATH_TILT_MACHINE_get_min_tilt_angle(this.Tag, out minTiltangle);
                if (error != 0) throw NXException.Create(error);
                return minTiltangle;
            }
            set
            {
                JAM.StartCall();
                double minTiltangle= value;
                int error = JA_TOOL_PATH_TILT_MACHINE_set_min_tilt_angle(this.Tag, minTiltangle);
                if (error != 0) throw NXException.Create(error);
            }
        }

    }
}
