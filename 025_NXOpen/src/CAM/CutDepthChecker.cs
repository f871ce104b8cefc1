/*
 * Runs a cut depth check on a machining operation through a native builder. A caller can set the
 * operation and the check options, run PerformCheck, and read the values that come back. Unlike
 * the tagged-object wrappers, every native function here receives the pointer returned by
 * JAM.Lookup(Tag) rather than the tag itself. Each accessor starts a session call, sets the
 * licence context, calls one native function, and throws an NXException on any nonzero return.
 * CutVolume, MaxCutDepthViolation and NumCutDepthViolations have no setter, and nothing in the
 * managed code ties their values to an earlier PerformCheck.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and keeps no managed fields; every option and result is held by the
    /// native builder.
    /// </summary>
    public class CutDepthChecker : Builder
    {
        /// <summary>
        /// Builder entry points take an IntPtr rather than a Tag; each wrapper looks the tag up
        /// again on every call instead of caching the pointer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_perform_check", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_perform_check(IntPtr builder);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_check_neck", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_check_neck(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_check_neck", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_set_check_neck(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_create_curves_for_gouges", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_create_curves_for_gouges(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_create_curves_for_gouges", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_set_create_curves_for_gouges(IntPtr builder, bool newValue);
        /// <summary>
        /// Only getters are imported for cut volume, maximum violation and violation count, so
        /// these values cannot be written from managed code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_cut_volume", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_cut_volume(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_display_gouges", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_display_gouges(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_display_gouges", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_set_display_gouges(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_max_cut_depth_violation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_max_cut_depth_violation(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_num_cut_depth_violations", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_num_cut_depth_violations(IntPtr builder, out int numViolations);
        /// <summary>
        /// The operation crosses to native code as a tag in both directions; the property converts
        /// between the tag and the Operation object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_operation_to_check", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_operation_to_check(IntPtr builder, out Tag operation);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_operation_to_check", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_set_operation_to_check(IntPtr builder, Tag operation);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_pause_on_gouge", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_pause_on_gouge(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_pause_on_gouge", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_set_pause_on_gouge(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_stop_limit", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_stop_limit(IntPtr builder, out int currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_stop_limit", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_set_stop_limit(IntPtr builder, int newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_get_stop_on_limit", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_get_stop_on_limit(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DEPTH_CHECKER_set_stop_on_limit", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DEPTH_CHECKER_set_stop_on_limit(IntPtr builder, bool newValue);
        /// <summary>
        /// Sets no state; every member depends only on the Tag held by the base class.
        /// </summary>
        protected internal CutDepthChecker()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it; calls
        /// through a Builder reference reach only the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments, so whatever options were last set on the native builder are its only
        /// input; it returns nothing and reports failure only by throwing.
        /// </summary>
        public void PerformCheck()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup is called inline, so the pointer is fetched on each invocation and never
            // held across calls.
            int ret = JA_CUT_DEPTH_CHECKER_perform_check(JAM.Lookup(Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public bool CheckNeck
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                // currentValue is returned only when ret is 0; otherwise the exception is thrown
                // before it is read.
                int ret = JA_CUT_DEPTH_CHECKER_get_check_neck(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            set
            {
                // Setters start the call with "cam_base" while getters pass no argument; new
                // accessors should keep this split.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The flag is forwarded unchanged; the managed code does not check it against the
                // other options.
                bool newValue = value;
                int ret = JA_CUT_DEPTH_CHECKER_set_check_neck(JAM.Lookup(Tag), newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public bool CreateCurvesForGouges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                int ret = JA_CUT_DEPTH_CHECKER_get_create_curves_for_gouges(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int ret = JA_CUT_DEPTH_CHECKER_set_create_curves_for_gouges(JAM.Lookup(Tag), newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The double is passed back unchanged, with no unit conversion or rounding in managed
        /// code.
        /// </summary>
        public double CutVolume
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int ret = JA_CUT_DEPTH_CHECKER_get_cut_volume(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
        }

        public bool DisplayGouges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                int ret = JA_CUT_DEPTH_CHECKER_get_display_gouges(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int ret = JA_CUT_DEPTH_CHECKER_set_display_gouges(JAM.Lookup(Tag), newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Read-only and returned exactly as the native builder reports it; reading it never
        /// triggers a check.
        /// </summary>
        public double MaxCutDepthViolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int ret = JA_CUT_DEPTH_CHECKER_get_max_cut_depth_violation(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
        }

        /// <summary>
        /// Returned as an int straight from native code; reading it before PerformCheck gives
        /// whatever the native builder currently holds.
        /// </summary>
        public int NumCutDepthViolations
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numViolations;
                int ret = JA_CUT_DEPTH_CHECKER_get_num_cut_depth_violations(JAM.Lookup(Tag), out numViolations);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return numViolations;
            }
        }

        public Operation OperationToCheck
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag operation;
                // The native call fills only a tag; the managed Operation is found in the next
                // step.
                int ret = JA_CUT_DEPTH_CHECKER_get_operation_to_check(JAM.Lookup(Tag), out operation);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The cast to Operation throws InvalidCastException if the tag maps to a managed
                // object of another type.
                return ((Operation)(NXObjectManager.Get(operation)));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Operation operation = value;
                // A null Operation is sent as Tag.Null instead of being dereferenced, so assigning
                // null never throws a NullReferenceException here.
                int ret = JA_CUT_DEPTH_CHECKER_set_operation_to_check(JAM.Lookup(Tag), (null == operation) ? Tag.Null : operation.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public bool PauseOnGouge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                int ret = JA_CUT_DEPTH_CHECKER_get_pause_on_gouge(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            // Like the other setters, this forwards the flag as given and relies on the native
            // return code to report a rejected value.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int ret = JA_CUT_DEPTH_CHECKER_set_pause_on_gouge(JAM.Lookup(Tag), newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Any int, including zero or a negative number, is forwarded without a range check; the
        /// only check applied is the native call's return code.
        /// </summary>
        public int StopLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int currentValue;
                int ret = JA_CUT_DEPTH_CHECKER_get_stop_limit(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int newValue = value;
                int ret = JA_CUT_DEPTH_CHECKER_set_stop_limit(JAM.Lookup(Tag), newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public bool StopOnLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                int ret = JA_CUT_DEPTH_CHECKER_get_stop_on_limit(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                // The flag is written independently of StopLimit, so changing one leaves the other
                // as it was on the managed side.
                int ret = JA_CUT_DEPTH_CHECKER_set_stop_on_limit(JAM.Lookup(Tag), newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
