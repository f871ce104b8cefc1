/*
 * Holds a native option block for feature node selection, with one setter per option, all acting
 * on the handle of the TransientObject base. Each setter gives its value unchanged to the matching
 * libfemgjac entry point, and any nonzero status becomes an NXException at that call. The setters
 * share only the native handle and need no particular order. FreeResource passes the handle to the
 * native dispose function, and the setters need that handle to still be live.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureNodeMethodOptions : TransientObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_NODE_METHOD_OPTIONS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_NODE_METHOD_OPTIONS_dispose(IntPtr options);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_NODE_METHOD_OPTIONS_set_do_entity_visibility_check", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_NODE_METHOD_OPTIONS_set_do_entity_visibility_check(IntPtr options, [MarshalAs(UnmanagedType.Bool)] bool doEntityVisibilityCheck);
        /// <summary>
        /// Like every flag here, this one is marshalled as a four-byte BOOL, so the native side
        /// receives 1 or 0 in an int-sized argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_NODE_METHOD_OPTIONS_set_compute_frees_on_visible_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_NODE_METHOD_OPTIONS_set_compute_frees_on_visible_model(IntPtr options, [MarshalAs(UnmanagedType.Bool)] bool computeFreesOnVisibleModel);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_NODE_METHOD_OPTIONS_set_stop_at_nonmanifold_junctions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_NODE_METHOD_OPTIONS_set_stop_at_nonmanifold_junctions(IntPtr options, [MarshalAs(UnmanagedType.Bool)] bool stopAtNonManifoldJunctions);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_NODE_METHOD_OPTIONS_set_feature_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_NODE_METHOD_OPTIONS_set_feature_angle(IntPtr options, double featureAngle);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_NODE_METHOD_OPTIONS_set_only_corner_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_NODE_METHOD_OPTIONS_set_only_corner_nodes(IntPtr options, [MarshalAs(UnmanagedType.Bool)] bool onlyCornerNodes);

        /// <summary>
        /// Built only around an existing native pointer; the constructor is not public, so
        /// instances come from library code.
        /// </summary>
        protected internal FeatureNodeMethodOptions(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native block behind base.Handle; it calls StartCall but not
        /// SetLicenseContext, and a failed dispose throws an NXException during release.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FEATURE_NODE_METHOD_OPTIONS_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetDoEntityVisibilityCheck(bool doEntityVisibilityCheck)
        {
            // Each setter runs StartCall, then SetLicenseContext, then the native call on
            // base.Handle, and a new setter needs to keep that sequence.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_NODE_METHOD_OPTIONS_set_do_entity_visibility_check(base.Handle, doEntityVisibilityCheck);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetComputeFreesOnVisibleModel(bool computeFreesOnVisibleModel)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_NODE_METHOD_OPTIONS_set_compute_frees_on_visible_model(base.Handle, computeFreesOnVisibleModel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetStopAtNonmanifoldJunctions(bool stopAtNonManifoldJunctions)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_NODE_METHOD_OPTIONS_set_stop_at_nonmanifold_junctions(base.Handle, stopAtNonManifoldJunctions);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The angle is sent as a raw double with no managed range check, so SetFeatureAngle(45.0)
        /// sends 45.0, and a value the native side rejects comes back only as a nonzero status.
        /// </summary>
        public void SetFeatureAngle(double featureAngle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_NODE_METHOD_OPTIONS_set_feature_angle(base.Handle, featureAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetOnlyCornerNodes(bool onlyCornerNodes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_NODE_METHOD_OPTIONS_set_only_corner_nodes(base.Handle, onlyCornerNodes);
            // The throw happens after the native call returns, and no managed field is touched, so
            // a failure leaves this wrapper unchanged.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
