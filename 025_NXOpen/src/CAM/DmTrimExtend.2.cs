/*
 * Reads and writes four numeric trim/extend amounts (start cut, start step, end cut and end step)
 * held by a native CAM object. Every property follows the same shape: resolve the Tag to a native
 * handle, call the matching get or set export, and throw an NXException if the returned status is
 * nonzero. Values are plain doubles passed through unchanged, so no conversion, clamping or unit
 * handling happens on the managed side. Each property calls only its own exports, so setting one
 * amount does not touch the others here.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a trim/extend for start or end cuts and steps.
    /// </summary>
    public class DmTrimExtend : TaggedObject
    {
        /// <summary>
        /// Instances come from the framework rather than direct construction and are prepared
        /// through initialize.
        /// </summary>
        protected internal DmTrimExtend() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern returns an int status, zero for success; getters receive the value through
        /// an out double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_DM_TRIM_EXTEND_get_end_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TRIM_EXTEND_get_end_cut(IntPtr builder, out double endCut);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TRIM_EXTEND_set_end_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TRIM_EXTEND_set_end_cut(IntPtr builder, double endCut);

        public double EndCut 
        {
            get
            {
                // Reads start the call without an argument; every setter in this class passes
                // "cam_base" instead.
                Utilities.JAM.StartCall();
                double endCut;
                int __lret = JA_DM_TRIM_EXTEND_get_end_cut(Utilities.JAM.Lookup(Tag), out endCut);
                if (__lret != 0)
                {
                    // A nonzero code means the out value is not used; the caller gets an exception
                    // instead of a default 0.0.
                    throw NXException.Create(__lret);
                }
                return endCut;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // No range check is made before the native call, so a value such as -1.5 or NaN
                // reaches the native side as is, and any rejection comes back only as a nonzero
                // status.
                double endCut0 = value;
                int __lret = JA_DM_TRIM_EXTEND_set_end_cut(Utilities.JAM.Lookup(Tag), endCut0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return ;
            }
        }

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TRIM_EXTEND_get_end_step", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TRIM_EXTEND_get_end_step(IntPtr builder, out double endStep);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TRIM_EXTEND_set_end_step", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TRIM_EXTEND_set_end_step(IntPtr builder, double endStep);

        public double EndStep 
        {
            get
            {
                // Same read pattern as EndCut, against the end step export.
                Utilities.JAM.StartCall();
                double endStep;
                int __lret = JA_DM_TRIM_EXTEND_get_end_step(Utilities.JAM.Lookup(Tag), out endStep);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return endStep;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double endStep0 = value;
                // For example, setting EndStep to 2.0 sends exactly 2.0 to the native setter;
                // reading it back goes through a different export and returns whatever the native
                // object then reports.
                int __lret = JA_DM_TRIM_EXTEND_set_end_step(Utilities.JAM.Lookup(Tag), endStep0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return ;
            }
        }

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TRIM_EXTEND_get_start_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TRIM_EXTEND_get_start_cut(IntPtr builder, out double startCut);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TRIM_EXTEND_set_start_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TRIM_EXTEND_set_start_cut(IntPtr builder, double startCut);

        public double StartCut 
        {
            get
            {
                Utilities.JAM.StartCall();
                double startCut;
                // Start values use their own exports, so StartCut and EndCut are never derived
                // from one another in this class.
                int __lret = JA_DM_TRIM_EXTEND_get_start_cut(Utilities.JAM.Lookup(Tag), out startCut);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return startCut;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double startCut0 = value;
                int __lret = JA_DM_TRIM_EXTEND_set_start_cut(Utilities.JAM.Lookup(Tag), startCut0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return ;
            }
        }

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TRIM_EXTEND_get_start_step", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TRIM_EXTEND_get_start_step(IntPtr builder, out double startStep);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TRIM_EXTEND_set_start_step", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TRIM_EXTEND_set_start_step(IntPtr builder, double startStep);

        public double StartStep 
        {
            get
            {
                Utilities.JAM.StartCall();
                double startStep;
                int __lret = JA_DM_TRIM_EXTEND_get_start_step(Utilities.JAM.Lookup(Tag), out startStep);
                if (__lret != 0)
                {
                    // As with the other getters, failure is reported only by exception, never by a
                    // sentinel value.
                    throw NXException.Create(__lret);
                }
                return startStep;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double startStep0 = value;
                // Last of the four setters; it mirrors the others exactly, including the status
                // check after the call.
                int __lret = JA_DM_TRIM_EXTEND_set_start_step(Utilities.JAM.Lookup(Tag), startStep0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return ;
            }
        }
    }
}
