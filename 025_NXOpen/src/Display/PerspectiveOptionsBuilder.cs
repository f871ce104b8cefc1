/*
 * Exposes a native perspective options builder. CameraDistance reads and writes a distance held on
 * the native side. ApplyLastDistanceChange and Cancel each send only the builder pointer, so
 * whatever they apply or reset comes from state already in that builder. No call passes a name to
 * JAM.StartCall, and each non-zero native status is raised as an NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// This builder is used to create/edit Perspective options for a CGM Render
    /// </summary>
    /// <remarks>
    /// To create a new instance of this type, use <see cref="NXOpen.Display.ViewCollection.CreatePerspectiveOptionsBuilder"/>
    /// <br /> <br />
    ///<br /> License Requirements: None
    /// </remarks>
    public class PerspectiveOptionsBuilder : Builder
    {
        /// <summary>
        /// Both action entry points take only the builder pointer and no other arguments, so they
        /// act solely on native builder state.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_ApplyLastDistanceChange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_ApplyLastDistanceChange(IntPtr builder);

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_Cancel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_Cancel(IntPtr builder);

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_get_CameraDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_get_CameraDistance(IntPtr builder, out double cameraDistance);

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_set_CameraDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_set_CameraDistance(IntPtr builder, double cameraDistance);

        /// <summary>
        /// Can be constructed only from this assembly or a subclass.
        /// </summary>
        protected internal PerspectiveOptionsBuilder()
        {
        }

        /// <summary>
        /// Forwards to Builder's initialize without adding state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
     
        /// <summary>
        /// Applies the Value entered in Camera Distance into the captured model view
        /// </summary>
        public void ApplyLastDistanceChange()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes no distance, so the value applied is the one already held by the native
            // builder, such as one stored through the CameraDistance setter.
            int response = JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_ApplyLastDistanceChange(JAM.Lookup(Tag));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Cancels the Change in Camera Distance done and resets the Camera Distance to 
        /// original model view Focus Distance
        /// </summary>
        public void Cancel()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like ApplyLastDistanceChange, this sends only the builder pointer. Any reset happens
            // in native state, and no managed value is cleared.
            int response = JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_Cancel(JAM.Lookup(Tag));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Gets the camera distance value to perspective options builder
        /// </summary>
        /// <returns> returns the camera distance value</returns>
        public double CameraDistance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cameraDistance;
                // Each get reads the native value afresh, so after Cancel it reflects whatever the
                // native builder now holds.
                int response = JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_get_CameraDistance(JAM.Lookup(Tag), out cameraDistance);
    
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return cameraDistance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cameraDistance = value;
                // The double is passed unchecked, so zero, negative or NaN distances are not
                // rejected here and fail only through a non-zero native status.
                int response = JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_set_CameraDistance(JAM.Lookup(Tag), cameraDistance);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }   
    }
}
