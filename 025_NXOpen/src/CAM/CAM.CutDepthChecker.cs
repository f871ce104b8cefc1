/*
 * Wraps a native checker object from the libcamsja library as one action plus a set of read-write
 * settings and read-only values. Every member follows the same steps: it calls JAM.StartCall,
 * turns base.Tag into a native pointer with JAM.Lookup, calls the matching exported function, and
 * throws an NXException for any nonzero status before using the out value. Setters pass "cam_base"
 * to StartCall, while getters and PerformCheck pass nothing. No value is cached on the C# side, so
 * each read or write goes straight to the native object.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no fields of its own, so the inherited Tag is its only link to native state.
    /// </summary>
    public class CutDepthChecker : Builder
    {
        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern binds a Cdecl export by its exact entry point name and returns an int
        /// status. The wrappers treat 0 as success, and an out parameter is only used when the
        /// status is 0.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_perform_check", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_perform_check(IntPtr builder);
        /// <summary>
        /// Out bools are read as a single byte because of MarshalAs(UnmanagedType.U1). The matching
        /// setter declarations pass bool with the default marshalling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_check_neck", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_get_check_neck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_check_neck", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_set_check_neck(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_create_curves_for_gouges", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DEPTH_CHECKER_get_create_curves_for_gouges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_create_curves_for_gouges", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DEPTH_CHECKER_set_create_curves_for_gouges(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_cut_volume", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DEPTH_CHECKER_get_cut_volume(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_display_gouges", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DEPTH_CHECKER_get_display_gouges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_display_gouges", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_set_display_gouges(IntPtr builder, bool newValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_max_cut_depth_violation", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_get_max_cut_depth_violation(IntPtr builder, out double currentValue);
        /// <summary>
        /// The count comes back as a plain int through an out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_num_cut_depth_violations", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DEPTH_CHECKER_get_num_cut_depth_violations(IntPtr builder, out int numViolations);
        /// <summary>
        /// The operation is exchanged as a Tag handle, not a pointer. OperationToCheck converts
        /// between this Tag and a managed Operation.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_operation_to_check", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_get_operation_to_check(IntPtr builder, out Tag operation);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_operation_to_check", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_set_operation_to_check(IntPtr builder, Tag operation);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_pause_on_gouge", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_get_pause_on_gouge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_pause_on_gouge", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DEPTH_CHECKER_set_pause_on_gouge(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_stop_limit", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DEPTH_CHECKER_get_stop_limit(IntPtr builder, out int currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_stop_limit", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_set_stop_limit(IntPtr builder, int newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_stop_on_limit", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_DEPTH_CHECKER_get_stop_on_limit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_stop_on_limit", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DEPTH_CHECKER_set_stop_on_limit(IntPtr builder, bool newValue);
        /// <summary>
        /// Code outside the assembly cannot construct this class directly, only subclasses can. An
        /// instance is tied to native state through its Tag.
        /// </summary>
        protected internal CutDepthChecker()
        {
        }

        /// <summary>
        /// Takes nothing but the builder pointer and returns no value. On a nonzero native status
        /// it throws NXException; otherwise nothing further happens on the C# side.
        /// </summary>
        public void PerformCheck()
        {
            JAM.StartCall();
            // The Tag is resolved to an IntPtr again on every call rather than being stored.
            int num = JA_CUT_DEPTH_CHECKER_perform_check(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                // NXException.Create builds the exception from the native status code, so a
                // failure reaches the caller instead of being ignored.
                throw NXException.Create(num);
            }
        }

        public bool CheckNeck
        {
            get
            {
                JAM.StartCall();
                // This is returned only after a 0 status. On failure the throw leaves it unused.
                bool currentValue;
                int num = JA_CUT_DEPTH_CHECKER_get_check_neck(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall.
                JAM.StartCall("cam_base");
                bool newValue = value;
                int num = JA_CUT_DEPTH_CHECKER_set_check_neck(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool CreateCurvesForGouges
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int num = JA_CUT_DEPTH_CHECKER_get_create_curves_for_gouges(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool newValue = value;
                int num = JA_CUT_DEPTH_CHECKER_set_create_curves_for_gouges(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter, so C# code cannot change this value through the wrapper.
        /// </summary>
        public double CutVolume
        {
            get
            {
                JAM.StartCall();
                double currentValue;
                int num = JA_CUT_DEPTH_CHECKER_get_cut_volume(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
        }

        public bool DisplayGouges
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int num = JA_CUT_DEPTH_CHECKER_get_display_gouges(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool newValue = value;
                int num = JA_CUT_DEPTH_CHECKER_set_display_gouges(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only double, returned exactly as the native function reports it.
        /// </summary>
        public double MaxCutDepthViolation
        {
            get
            {
                JAM.StartCall();
                double currentValue;
                int num = JA_CUT_DEPTH_CHECKER_get_max_cut_depth_violation(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
        }

        /// <summary>
        /// Read-only; the wrapper does no range check on the count it returns.
        /// </summary>
        public int NumCutDepthViolations
        {
            get
            {
                JAM.StartCall();
                int numViolations;
                int num = JA_CUT_DEPTH_CHECKER_get_num_cut_depth_violations(JAM.Lookup(base.Tag), out numViolations);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numViolations;
            }
        }

        /// <summary>
        /// The getter and setter convert between a managed Operation and the Tag handle the native
        /// functions use.
        /// </summary>
        public NXOpen.CAM.Operation OperationToCheck
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_CUT_DEPTH_CHECKER_get_operation_to_check(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the handle back to a managed object. The cast throws
                // InvalidCastException if that object is not an Operation.
                return (NXOpen.CAM.Operation) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.Operation operation = value;
                // A null value is sent as Tag.Null instead of reading operation.Tag, so assigning
                // null does not throw NullReferenceException here. How Tag.Null is treated is up
                // to the native function.
                int num = JA_CUT_DEPTH_CHECKER_set_operation_to_check(JAM.Lookup(base.Tag), (operation == null) ? Tag.Null : operation.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool PauseOnGouge
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int num = JA_CUT_DEPTH_CHECKER_get_pause_on_gouge(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool newValue = value;
                int num = JA_CUT_DEPTH_CHECKER_set_pause_on_gouge(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The int is passed through unchanged. Zero or negative limits are not checked in C#, so
        /// any rejection shows up only as a nonzero status and an NXException.
        /// </summary>
        public int StopLimit
        {
            get
            {
                JAM.StartCall();
                int currentValue;
                int num = JA_CUT_DEPTH_CHECKER_get_stop_limit(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                int newValue = value;
                int num = JA_CUT_DEPTH_CHECKER_set_stop_limit(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A single bool setting, read and written with the same status check as the others.
        /// </summary>
        public bool StopOnLimit
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int num = JA_CUT_DEPTH_CHECKER_get_stop_on_limit(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool newValue = value;
                int num = JA_CUT_DEPTH_CHECKER_set_stop_on_limit(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
