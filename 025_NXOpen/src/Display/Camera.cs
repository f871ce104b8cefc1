/*
 * Wraps a native camera object with three actions: applying its view settings to a modeling view,
 * copying its settings to the clipboard, and writing its details to the listing window. Each
 * action follows StartCall, SetLicenseContext, one native call, and an NXException for any nonzero
 * status; unlike the grid builder, these imports take the Tag itself rather than a looked-up
 * pointer.
 */
namespace NXOpen.Display
{
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

    /// <summary>
    ///  Represents a camera  
    /// </summary>
    public class Camera : NXOpen.NXObject
    {
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_apply_to_view", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_apply_to_view(Tag camera, Tag view);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_copy_to_clipboard", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_copy_to_clipboard(Tag camera);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_list_information", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_list_information(Tag camera);

        /// <summary> Initializes a new instance of the <see cref="Camera" /> class. </summary>

        protected internal Camera()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only chains to the NXObject setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Changes the orientation, zoom, and other view settings on the view that are
        /// required to properly view the model using this camera.
        ///  
        /// </summary>
        /// <param name="view">
        /// Can be null
        /// </param>
        /// <exception cref="NXException" />
        public void ApplyToView(NXOpen.ModelingView view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Casting view to object makes the null test a plain reference check that skips any
            // overloaded equality operator; a null view is sent as Tag.Null, which the summary
            // allows, and any other view as its own Tag.
            int inExceptionCode = JA_DISPLAY_CAMERA_apply_to_view(this.Tag, (object)view == null ? NXOpen.Tag.Null : view.Tag);
            if (inExceptionCode != 0)
            throw NXException.Create(inExceptionCode);
        }

        /// <summary>
        /// Copies camera settings to the clipboard.
        ///  
        /// </summary>
        /// <exception cref="NXException" />
        public void CopyToClipboard()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int inExceptionCode = JA_DISPLAY_CAMERA_copy_to_clipboard(this.Tag);
            if (inExceptionCode != 0)
            throw NXException.Create(inExceptionCode);
        }

        /// <summary>
        /// Write camera information to the listing window
        ///  
        /// </summary>
        /// <exception cref="NXException" />
        public void ListInformation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same shape as CopyToClipboard; the camera's Tag is the only argument, and a nonzero
            // status becomes an NXException.
            int inExceptionCode = JA_DISPLAY_CAMERA_list_information(this.Tag);
            if (inExceptionCode != 0)
            throw NXException.Create(inExceptionCode);
        }
    }
}
