using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a camera in a viewer's model.
    /// You would generally use a camera to describe a view's vantage point and field of view, 
    /// but it can also be placed in a scene as a data object.
    /// </summary>
    public class Camera : NXOpen.NXObject
    {
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_apply_to_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CAMERA_apply_to_view(Tag camera, Tag view);

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_copy_to_clipboard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CAMERA_copy_to_clipboard(Tag camera);

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_list_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CAMERA_list_information(Tag camera);

        /// <summary>
        /// Default Constructor, not meant for external use.
        /// </summary>
        protected internal Camera()
        {
        }
        
        /// <summary>
        /// Hides the base initialize; it adds nothing beyond calling the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Apply this camera to the given view.
        /// </summary>
        public void ApplyToView(ModelingView view)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null view is sent as Tag.Null instead of throwing here, so rejecting it is left to
            // the native side through the error code.
            int excArg = JA_DISPLAY_CAMERA_apply_to_view(this.Tag, (null == view) ? Tag.Null : view.Tag);
            if (excArg != 0)
            {
                throw NXException.Create(excArg);
            }
        }

        /// <summary>
        /// Copy this camera to the clipboard.
        /// </summary>
        public void CopyToClipboard()
        {
            NXOpen.Utilities.JAM.StartCall();
            // No arguments beyond the camera itself; any failure comes back only through the error
            // code.
            int excArg = JA_DISPLAY_CAMERA_copy_to_clipboard(this.Tag);
            if (excArg != 0)
            {
                throw NXException.Create(excArg);
            }
        }

        /// <summary>
        /// List information about this camera.
        /// </summary>
        public void ListInformation()
        {
            NXOpen.Utilities.JAM.StartCall();
            int excArg = JA_DISPLAY_CAMERA_list_information(this.Tag);
            if (excArg != 0)
            {
                throw NXException.Create(excArg);
            }
        }
    }
}
