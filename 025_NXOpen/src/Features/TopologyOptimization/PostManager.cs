/*
 * Exposes the result-viewing operations of a topology optimization feature to scripts by
 * forwarding each call to a native library. The object is built around its owning feature and
 * borrows that feature's tag, so every native call acts on the feature itself rather than on a
 * separate post object. Each method follows the same order: start the call, set the license
 * context, call the native entry point, then turn any nonzero return code into an NXException.
 * Builders come back through the object manager, while the animation controller is wrapped
 * directly from the returned pointer.
 */
namespace NXOpen.Features.TopologyOptimization {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class PostManager : NXRemotableObject {
        /// <summary>
        /// Only forwards to base initialization; the class keeps no state of its own beyond the
        /// owner set in the constructor.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Resolves the handle returned by the native side through JAM.Lookup and the object
        /// manager; the cast throws InvalidCastException if the resolved object is not a
        /// ViewContourBuilder.
        /// </summary>
        public ViewContourBuilder CreateViewContourBuilder() {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            // Every method here calls this after StartCall and before the native entry point; keep
            // that order when adding methods.
            JAM.SetLicenseContext();
            IntPtr builder;
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_contour_builder(JAM.Lookup(Tag), out builder);
            // Any nonzero code counts as failure and becomes an exception, so the out handle is
            // never used when the native call fails.
            if (rc != 0) {
                throw NXException.Create(rc);
            }
            return (ViewContourBuilder)(NXObjectManager.Get(JAM.Lookup(builder)));
        }

        /// <summary>
        /// The native call returns only a status code, so callers read the resulting visibility
        /// back with IsContourShown.
        /// </summary>
        public void ShowContour() {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_show_contour(JAM.Lookup(Tag));
            if (rc != 0) {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Same call pattern as ShowContour; nothing is cached here, so repeated calls go straight
        /// to the native side.
        /// </summary>
        public void HideContour() {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_hide_contour(JAM.Lookup(Tag));
            if (rc != 0) {
                throw NXException.Create(rc);
            }
        }

        public ViewTabularResultBuilder CreateViewTabularResultBuilder() {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr builder;
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_tabular_result_builder(JAM.Lookup(Tag), out builder);
            if (rc != 0) {
                throw NXException.Create(rc);
            }
            return (ViewTabularResultBuilder)(NXObjectManager.Get(JAM.Lookup(builder)));
        }

        /// <summary>
        /// Same pattern as the other builder factories: the native handle is mapped by the object
        /// manager and cast to the XY graph builder type.
        /// </summary>
        public ViewXygraphBuilder CreateViewXygraphBuilder() {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr builder;
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_xygraph_builder(JAM.Lookup(Tag), out builder);
            if (rc != 0) {
                throw NXException.Create(rc);
            }
            return (ViewXygraphBuilder)(NXObjectManager.Get(JAM.Lookup(builder)));
        }

        /// <summary>
        /// Reads the visibility from the native side on every call, because this object caches no
        /// display state.
        /// </summary>
        public bool IsContourShown() {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            bool isContourShown;
            // The out flag is marshaled as a single byte (UnmanagedType.U1), matching the
            // declaration below.
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_is_contour_shown(JAM.Lookup(Tag), out isContourShown);
            if (rc != 0) {
                throw NXException.Create(rc);
            }
            return isContourShown;
        }

        public void ExportAnimationToGif(string fileName) {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // The file name crosses to native code as a locale-encoded buffer that this method
            // owns and must free.
            IntPtr localized_fileName = JAM.ToLocaleString(fileName);
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_export_animation_to_gif(JAM.Lookup(Tag), localized_fileName);
            // Freed before the return code is checked, so the buffer is released on both the
            // success and the error path.
            JAM.FreeLocaleString(localized_fileName);
            if (rc != 0) {
                throw NXException.Create(rc);
            }
        }

        public bool IsAnimationPlaying() {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            bool isPlaying;
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_is_animation_playing(JAM.Lookup(Tag), out isPlaying);
            if (rc != 0) {
                throw NXException.Create(rc);
            }
            return isPlaying;
        }

        /// <summary>
        /// Unlike the builder factories, this wraps the raw pointer in a new AnimationController
        /// instead of looking it up in the object manager.
        /// </summary>
        public AnimationController CreateAnimationController() {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            AnimationController controller;
            IntPtr animationController;
            int rc = JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_animation_controller(JAM.Lookup(Tag), out animationController);
            if (rc != 0) {
                throw NXException.Create(rc);
            }
            // A zero pointer with a zero return code yields null instead of an exception, so
            // callers must check the result before use.
            if (animationController == IntPtr.Zero) {
                controller = null;
            } else {
                controller = new AnimationController(animationController);
            }
            return controller;
        }

        /// <summary>
        /// Each native entry point uses the cdecl convention, takes the feature pointer from
        /// JAM.Lookup(Tag) and returns a status code where zero means success.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_contour_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_contour_builder(IntPtr feature, out IntPtr builder);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_show_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_show_contour(IntPtr feature);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_hide_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_hide_contour(IntPtr feature);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_tabular_result_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_tabular_result_builder(IntPtr feature, out IntPtr builder);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_xygraph_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_view_xygraph_builder(IntPtr feature, out IntPtr builder);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_is_contour_shown", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_is_contour_shown(IntPtr feature, [MarshalAs(UnmanagedType.U1)] out bool isContourShown);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_export_animation_to_gif", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_export_animation_to_gif(IntPtr feature, IntPtr fileName);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_is_animation_playing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_is_animation_playing(IntPtr feature, [MarshalAs(UnmanagedType.U1)] out bool isPlaying);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_animation_controller", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_POST_MANAGER_create_animation_controller(IntPtr feature, out IntPtr animationController);
        /// <summary>
        /// Only this assembly or derived classes can create the manager; a null owner would make
        /// the Tag getter throw NullReferenceException on first use.
        /// </summary>
        protected internal PostManager(TopologyOptimizationFeature owner) {
            feature_ = owner;
        }

        /// <summary>
        /// Delegates to the owner, so JAM.Lookup(Tag) in the methods above resolves the feature,
        /// not this manager.
        /// </summary>
        public NXOpen.Tag Tag {
            get {
                return feature_.Tag;
            }
        }
        /// <summary>
        /// Set once in the constructor and never reassigned.
        /// </summary>
        private TopologyOptimizationFeature feature_;
    }
}
