/*
 * Exposes the settings of a native tool-tracking-point builder: the tracking point index, the X, Y
 * and Z offsets, the adjust register, and an on/off toggle for each offset and for the register.
 * Every member turns the inherited Tag into a native pointer with JAM.Lookup at call time rather
 * than caching it, so each call reaches whatever object that tag names at that moment. The
 * sequence is always StartCall, then SetLicenseContext, then the native call, and a nonzero status
 * is raised as NXException. Getters take only the builder and return one value. Setters also take
 * an int index, which is passed through unchanged with the new value.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    public class ToolTrackingPointBuilder : MoveBuilder
    {
        /// <summary>
        /// All externs share the Cdecl convention and an int status return, where zero is success.
        /// Their C# names drop the X prefix that the exported names carry, and
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework security stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_tracking_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_tracking_point(IntPtr builder, out int index);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_tracking_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_tracking_point(IntPtr builder, int index);
        /// <summary>
        /// Every toggle getter marshals its out bool as one byte (U1), so the native side writes a
        /// single byte per toggle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool xoffstat);
        /// <summary>
        /// Setters take an index ahead of the value, and the matching getters have no such
        /// parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset_toggle(IntPtr builder, int index, bool xoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset(IntPtr builder, out double xoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset(IntPtr builder, int index, double xoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool yoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset_toggle(IntPtr builder, int index, bool yoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset(IntPtr builder, out double yoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset(IntPtr builder, int index, double yoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool zoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset_toggle(IntPtr builder, int index, bool zoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset(IntPtr builder, out double zoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset(IntPtr builder, int index, double zoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool adjregstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register_toggle(IntPtr builder, int index, bool adjregstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register(IntPtr builder, out int adjreg);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register(IntPtr builder, int index, int adjreg);

        /// <summary>
        /// Takes no arguments, so the native link comes only from the Tag inherited from
        /// MoveBuilder, which every method resolves again through JAM.Lookup.
        /// </summary>
        protected internal ToolTrackingPointBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize() and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the tracking point index exactly as the native builder reports it. No range
        /// check happens on the managed side.
        /// </summary>
        public int GetTrackingPoint()
        {
            int num;
            int num2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns the tag into the IntPtr the extern expects on every call. The handle is
            // never stored, so each read uses the current mapping for that tag.
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_tracking_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// The index goes to the native builder as given, and any rejection surfaces as an
        /// NXException built from the returned status.
        /// </summary>
        public void SetTrackingPoint(int index)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_tracking_point(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the X offset toggle, which the native side writes as one byte.
        /// </summary>
        public bool GetXoffsetToggle()
        {
            int num;
            bool flag;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Applies xoffstat under the given index. For example, SetXoffsetToggle(1, true) sends 1
        /// and true straight through, returns normally on status 0, and throws NXException for any
        /// other status.
        /// </summary>
        public void SetXoffsetToggle(int index, bool xoffstat)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), index, xoffstat);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the X offset as a double, with no unit conversion or rounding in this wrapper.
        /// </summary>
        public double GetXoffset()
        {
            int num;
            double num2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Sends index and xoff unchanged. For example, SetXoffset(2, 0.5) passes 2 and 0.5 to the
        /// native setter, and the wrapper does no check against the toggle state.
        /// </summary>
        public void SetXoffset(int index, double xoff)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset(NXOpen.Utilities.JAM.Lookup(base.Tag), index, xoff);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The Y toggle getter mirrors the X one, with the same one-byte out value and the same
        /// status check.
        /// </summary>
        public bool GetYoffsetToggle()
        {
            int num;
            bool flag;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Applies yoffstat under the given index. Like the other setters, it has no managed check
        /// before the native call.
        /// </summary>
        public void SetYoffsetToggle(int index, bool yoffstat)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), index, yoffstat);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the Y offset double straight from the native builder and keeps no copy.
        /// </summary>
        public double GetYoffset()
        {
            int num;
            double num2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Sends index and yoff unchanged. A nonzero status throws, and the managed side keeps
        /// nothing to roll back.
        /// </summary>
        public void SetYoffset(int index, double yoff)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset(NXOpen.Utilities.JAM.Lookup(base.Tag), index, yoff);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the Z offset toggle as a one-byte bool through the same sequence as the X and Y
        /// getters.
        /// </summary>
        public bool GetZoffsetToggle()
        {
            int num;
            bool flag;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Applies zoffstat under the given index, and a nonzero status becomes an NXException.
        /// </summary>
        public void SetZoffsetToggle(int index, bool zoffstat)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), index, zoffstat);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the Z offset double reported by the native builder.
        /// </summary>
        public double GetZoffset()
        {
            int num;
            double num2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Sends index and zoff unchanged. For example, SetZoffset(0, -1.25) passes 0 and -1.25 to
        /// the native setter as they are.
        /// </summary>
        public void SetZoffset(int index, double zoff)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset(NXOpen.Utilities.JAM.Lookup(base.Tag), index, zoff);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads whether the adjust register is switched on, again as a one-byte out bool.
        /// </summary>
        public bool GetAdjustRegisterToggle()
        {
            int num;
            bool flag;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Applies adjregstat under the given index. Setting this toggle leaves the register value
        /// itself untouched here.
        /// </summary>
        public void SetAdjustRegisterToggle(int index, bool adjregstat)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), index, adjregstat);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the adjust register as the int the native builder reports, with no range check
        /// in the wrapper.
        /// </summary>
        public int GetAdjustRegister()
        {
            int num;
            int num2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Sends index and adjreg unchanged to the last native setter. Like every member, it throws
        /// NXException when the status is nonzero.
        /// </summary>
        public void SetAdjustRegister(int index, int adjreg)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register(NXOpen.Utilities.JAM.Lookup(base.Tag), index, adjreg);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
