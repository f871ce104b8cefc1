/*
 * Exposes a tool tracking point setting on a CAM move builder. It covers an integer tracking
 * point, an integer adjust register, and X, Y and Z offsets as doubles, plus an on/off flag for
 * the register and for each offset; all of these live in the native libcamsja library and are
 * reached by P/Invoke. Every public method follows one pattern: start the call through JAM,
 * resolve the builder's Tag to a native handle with JAM.Lookup, call the matching export, and
 * throw the exception built by NXException.Create when the returned status is nonzero. The getters
 * take no argument, while each setter also takes an index that is passed unchanged to the native
 * side. No value is cached in managed code, so every get reads the native builder's state at that
 * moment.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;

    /// <summary>
    /// Derives from MoveBuilder and declares no fields; its only identity is the inherited Tag,
    /// which every method below resolves afresh before each native call.
    /// </summary>
    public class ToolTrackingPointBuilder : MoveBuilder
    {
        /// <summary>
        /// The native getters share one shape: the builder handle goes in, the value comes back
        /// through an out parameter, and an int status is returned, which every caller in this
        /// class treats as success only when it is zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register(System.IntPtr builder, out int adjreg);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// a one-byte boolean rather than a four-byte one; the other two toggle getters are
        /// declared the same way.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register_toggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool adjregstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_tracking_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_tracking_point(System.IntPtr builder, out int index);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset(System.IntPtr builder, out double xoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset_toggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool xoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset(System.IntPtr builder, out double yoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset_toggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool yoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset(System.IntPtr builder, out double zoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset_toggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool zoffstat);
        /// <summary>
        /// Every native setter takes an index after the handle and before the value; the managed
        /// wrappers forward the caller's index without checking its range, so any bounds rule lives
        /// on the native side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register(System.IntPtr builder, int index, int adjreg);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register_toggle(System.IntPtr builder, int index, bool adjregstat);
        /// <summary>
        /// Unlike the other setters, this one takes only the index and no further value; the
        /// matching getter returns an int through an out parameter also named index.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_tracking_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_tracking_point(System.IntPtr builder, int index);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset(System.IntPtr builder, int index, double xoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset_toggle(System.IntPtr builder, int index, bool xoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset(System.IntPtr builder, int index, double yoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset_toggle(System.IntPtr builder, int index, bool yoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset(System.IntPtr builder, int index, double zoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset_toggle(System.IntPtr builder, int index, bool zoffstat);
        /// <summary>
        /// The constructor is empty and protected internal, so code in other assemblies can only
        /// reach it from a derived class; all native state is reached through the inherited Tag.
        /// </summary>
        protected internal ToolTrackingPointBuilder()
        {
        }

        /// <summary>
        /// Reads the adjust register as an int; if the native status is nonzero the out value is
        /// discarded and an exception is thrown instead, so callers never receive a value from a
        /// failed call.
        /// </summary>
        public int GetAdjustRegister()
        {
            // JAM.StartCall runs before the handle lookup and the native call in every method of
            // this class; keep that order when adding members.
            JAM.StartCall();
            // JAM.Lookup turns the managed Tag into the IntPtr handle the native export expects,
            // and the status and value come back separately.
            int num2 = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register(JAM.Lookup(base.Tag), out int num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Returns the adjust register's on/off flag, using the same status check as
        /// GetAdjustRegister.
        /// </summary>
        public bool GetAdjustRegisterToggle()
        {
            JAM.StartCall();
            bool flag;
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_adjust_register_toggle(JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Returns the tracking point as an int; no index is passed here, while SetTrackingPoint
        /// takes one.
        /// </summary>
        public int GetTrackingPoint()
        {
            JAM.StartCall();
            int num2 = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_tracking_point(JAM.Lookup(base.Tag), out int num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// The three offset getters for X, Y and Z differ only in the export they call; each
        /// returns a double read from the native builder.
        /// </summary>
        public double GetXoffset()
        {
            JAM.StartCall();
            double num;
            int num2 = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset(JAM.Lookup(base.Tag), out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// The three offset toggle getters mirror the offset getters but return the bool flag for
        /// that axis.
        /// </summary>
        public bool GetXoffsetToggle()
        {
            JAM.StartCall();
            bool flag;
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_xoffset_toggle(JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public double GetYoffset()
        {
            JAM.StartCall();
            double num;
            int num2 = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset(JAM.Lookup(base.Tag), out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public bool GetYoffsetToggle()
        {
            JAM.StartCall();
            bool flag;
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_yoffset_toggle(JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Z follows the same steps as X and Y: start the call, look up the handle, check the
        /// status, then return the double.
        /// </summary>
        public double GetZoffset()
        {
            JAM.StartCall();
            double num;
            int num2 = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset(JAM.Lookup(base.Tag), out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public bool GetZoffsetToggle()
        {
            JAM.StartCall();
            bool flag;
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_get_zoffset_toggle(JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Only forwards to the base class initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends index and adjreg to the native builder and returns nothing; a nonzero status
        /// becomes a thrown exception, so a call that returns normally means the native side
        /// reported success.
        /// </summary>
        public void SetAdjustRegister(int index, int adjreg)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register(JAM.Lookup(base.Tag), index, adjreg);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the on/off flag for the adjust register, addressed by index in the same way as
        /// SetAdjustRegister.
        /// </summary>
        public void SetAdjustRegisterToggle(int index, bool adjregstat)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_adjust_register_toggle(JAM.Lookup(base.Tag), index, adjregstat);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The index is the only value sent; a nonzero status is thrown just as in the other
        /// setters.
        /// </summary>
        public void SetTrackingPoint(int index)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_tracking_point(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The X, Y and Z offset setters share one shape, an index followed by a double; for
        /// example, SetXoffset(0, 1.5) passes 0 and 1.5 straight through to the native export.
        /// </summary>
        public void SetXoffset(int index, double xoff)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset(JAM.Lookup(base.Tag), index, xoff);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The offset toggle setters take an index and a bool, pairing with the offset setters for
        /// the same axis.
        /// </summary>
        public void SetXoffsetToggle(int index, bool xoffstat)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_xoffset_toggle(JAM.Lookup(base.Tag), index, xoffstat);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetYoffset(int index, double yoff)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset(JAM.Lookup(base.Tag), index, yoff);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetYoffsetToggle(int index, bool yoffstat)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_yoffset_toggle(JAM.Lookup(base.Tag), index, yoffstat);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetZoffset(int index, double zoff)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset(JAM.Lookup(base.Tag), index, zoff);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like every setter here, it reports failure only by exception and returns nothing on
        /// success.
        /// </summary>
        public void SetZoffsetToggle(int index, bool zoffstat)
        {
            JAM.StartCall();
            int num = JA_CAM_TOOL_TRACKING_POINT_BUILDER_set_zoffset_toggle(JAM.Lookup(base.Tag), index, zoffstat);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

    }
}
