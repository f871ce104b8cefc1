/*
 * Wraps one camera entry of the interception camera list, covering its camera selection, a
 * settings action and the IComponentBuilder validity check. Each is forwarded to a native entry
 * point, and any nonzero status becomes an NXException.
 */
namespace NXOpen.Features {
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Keeps no managed state. Every value is read from the native item found through the inherited
    /// Tag.
    /// </summary>
    public class InterceptionCameraListItemBuilder : TaggedObject, IComponentBuilder {
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_CAMERA_LIST_ITEM_BUILDER_ButtonSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_CAMERA_LIST_ITEM_BUILDER_ButtonSettings (Tag builder);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_CAMERA_LIST_ITEM_BUILDER_get_camera", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_CAMERA_LIST_ITEM_BUILDER_get_camera (IntPtr builder, out IntPtr camera);
        
        /// <summary>
        /// This validation entry point lives in libpart rather than libavdabuilder.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal InterceptionCameraListItemBuilder() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Like the parent builder's display action, it passes this.Tag itself rather than a
        /// looked-up IntPtr.
        /// </summary>
        public void ButtonSettings() {
            NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_INTERCEPTION_CAMERA_LIST_ITEM_BUILDER_ButtonSettings(this.Tag);
            if ((result != 0)) {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Read-only; the camera is changed through the returned SelectFeature.
        /// </summary>
        public SelectFeature Camera {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr camera;
                int result = JA_INTERCEPTION_CAMERA_LIST_ITEM_BUILDER_get_camera(NXOpen.Utilities.JAM.Lookup(this.Tag), out camera);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((SelectFeature)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(camera), "NXOpen.Features.SelectFeature")));
            }
        }
        
        /// <summary>
        /// Two values come back. result2 is the call status and throws when nonzero, while result
        /// is the validity answer; false means invalid, not that the call failed.
        /// </summary>
        public bool Validate() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int result2 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((result2 != 0)) {
                throw NXException.Create(result2);
            }
            return result;
        }
    }
}
