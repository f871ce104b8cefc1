/*
 * Gives a probing operation's parameter set access to five sub-builders: control, output,
 * protected approach and return settings, stock, and tolerance. Every property follows the same
 * path. It opens a call, sets the license context, converts its own tag to a native handle and
 * asks the native library for the child handle. It then turns a nonzero status into an exception
 * and maps the returned handle back to a managed object through the object manager. No state is
 * kept in managed fields, so every read goes to the native side again.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM {
    /// <summary>
    /// Holds no data of its own; the tag inherited from TaggedObject is the only link to the native
    /// parameter object, so every property result depends on that tag naming a live object.
    /// </summary>
    public class ProbeParamsBuilder : TaggedObject {
        /// <summary>
        /// All five imports share one shape: they return an int status and deliver the child handle
        /// through an out pointer, and the properties check and convert both.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_control_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_control_parameters(IntPtr self, out IntPtr parametersBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_output_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_output_control(IntPtr owner, out IntPtr outputControl);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_protected_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_stock_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_stock_parameters(IntPtr self, out IntPtr parametersBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_tolerance_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_tolerance_parameters(IntPtr self, out IntPtr parametersBuilder);

        /// <summary>
        /// Empty and protected internal, so scripts get instances from the object manager rather
        /// than by constructing them.
        /// </summary>
        protected internal ProbeParamsBuilder() {
        }
        /// <summary>
        /// Hands initialization to the base TaggedObject and adds no setup of its own.
        /// </summary>
        internal void initialize() => base.initialize();
        public ProbeControlParametersBuilder ProbeControlParameters {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The inherited tag is turned into the pointer form this import expects; ptr is
                // used only if the returned status is zero.
                int err = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_control_parameters(JAM.Lookup(Tag), out ptr);
                // A nonzero status becomes an NXException before ptr is read, so an unset handle
                // never reaches the lookup below.
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the object manager maps the handle to an
                // object of another type.
                return (ProbeControlParametersBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Same sequence as ProbeControlParameters, differing only in the import called and the
        /// cast type; the three properties below repeat it as well.
        /// </summary>
        public ProbeOutputControl ProbeOutputControl {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_output_control(JAM.Lookup(Tag), out ptr);
                if (err != 0) throw NXException.Create(err);
                return (ProbeOutputControl)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        public ProbeProtectedParametersBuilder ProbeProtectedParameters {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_protected_parameters(JAM.Lookup(Tag), out ptr);
                if (err != 0) throw NXException.Create(err);
                return (ProbeProtectedParametersBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        public ProbeStockParametersBuilder ProbeStockParameters {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_stock_parameters(JAM.Lookup(Tag), out ptr);
                if (err != 0) throw NXException.Create(err);
                return (ProbeStockParametersBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        public ProbeToleranceParametersBuilder ProbeToleranceParameters {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_tolerance_parameters(JAM.Lookup(Tag), out ptr);
                if (err != 0) throw NXException.Create(err);
                return (ProbeToleranceParametersBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
