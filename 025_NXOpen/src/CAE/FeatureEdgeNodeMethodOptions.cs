/*
 * Holds a native option block for feature edge and node selection, with one setter per option, all
 * addressed through the handle kept by the TransientObject base. Each setter passes its value
 * unchanged to a matching libfemgjac entry point and turns a nonzero return code into an
 * NXException, so a value the native side rejects is reported by the call that set it. The setters
 * share only that handle and can be called in any order. FreeResource gives the handle to the
 * native dispose function, and the setters need that handle to still be live.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureEdgeNodeMethodOptions : TransientObject
    {
        /// <summary>
        /// Every native entry point in this class returns an int status in which zero means
        /// success; the wrappers check only that status and read no other result.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_EDGE_NODE_METHOD_OPTIONS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_dispose(IntPtr options);
        /// <summary>
        /// UnmanagedType.Bool marshals the flag as a four-byte Win32 BOOL, so the native side
        /// receives true as 1 and false as 0 in an int-sized slot.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_do_entity_visibility_check", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_do_entity_visibility_check(IntPtr options, [MarshalAs(UnmanagedType.Bool)] bool doEntityVisibilityCheck);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_compute_free_edges_on_visible_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_compute_free_edges_on_visible_model(IntPtr options, [MarshalAs(UnmanagedType.Bool)] bool computeFreeEdgesOnVisibleModel);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_stop_at_nonmanifold_junctions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_stop_at_nonmanifold_junctions(IntPtr options, [MarshalAs(UnmanagedType.Bool)] bool stopAtNonManifoldJunctions);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_compute_element_edge_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_compute_element_edge_type(IntPtr options, Type edgeType);
        /// <summary>
        /// The angle crosses as a plain double with no check on the managed side, so any range
        /// limit is applied natively and comes back only as a nonzero status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_feature_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_feature_angle(IntPtr options, double featureAngle);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_only_corner_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_only_corner_nodes(IntPtr options, [MarshalAs(UnmanagedType.Bool)] bool onlyCornerNodes);

        /// <summary>
        /// Wraps a native pointer that already exists; the constructor is not public, so options
        /// objects come from library code and not from callers.
        /// </summary>
        protected internal FeatureEdgeNodeMethodOptions(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native options block behind base.Handle; unlike the setters it does not set
        /// the license context, and a nonzero status from dispose is thrown as an NXException
        /// during release.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetDoEntityVisibilityCheck(bool doEntityVisibilityCheck)
        {
            // Every setter runs the same sequence: StartCall, then SetLicenseContext, then the
            // native call on base.Handle; a new setter needs the same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_do_entity_visibility_check(base.Handle, doEntityVisibilityCheck);
            if (errorCode != 0)
            {
                // No managed state changes before the throw, so a failed call leaves this wrapper
                // as it was.
                throw NXException.Create(errorCode);
            }
        }

        public void SetComputeFreeEdgesOnVisibleModel(bool computeFreeEdgesOnVisibleModel)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_compute_free_edges_on_visible_model(base.Handle, computeFreeEdgesOnVisibleModel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetStopAtNonmanifoldJunctions(bool stopAtNonManifoldJunctions)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_stop_at_nonmanifold_junctions(base.Handle, stopAtNonManifoldJunctions);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetComputeElementEdgeType(Type edgeType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_compute_element_edge_type(base.Handle, edgeType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// For example, SetFeatureAngle(30.0) passes 30.0 straight through with no unit conversion,
        /// so the caller must supply the value in whatever unit the native function expects.
        /// </summary>
        public void SetFeatureAngle(double featureAngle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_feature_angle(base.Handle, featureAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetOnlyCornerNodes(bool onlyCornerNodes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_OPTIONS_set_only_corner_nodes(base.Handle, onlyCornerNodes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
