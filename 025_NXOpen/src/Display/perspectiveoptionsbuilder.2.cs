/*
 * Wraps a native perspective options builder that holds a camera distance and can apply the last
 * distance change or cancel. Each public method and accessor calls StartCall with no argument,
 * looks up the native builder from this object's Tag and calls one libdisp function. A nonzero
 * status raises an NXException. CameraDistance reads and writes the native value directly with no
 * managed copy, so a read after a set returns whatever the native builder now holds.
 */
using System;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a <see cref="PerspectiveOptionsBuilder" /> builder
    /// </summary>
    public class PerspectiveOptionsBuilder : Builder
    {
        #region Internals

        /// <summary>
        /// Like the other imports, these are Cdecl functions that return an int status;
        /// ApplyLastDistanceChange and Cancel take only the builder pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_ApplyLastDistanceChange", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_ApplyLastDistanceChange(IntPtr builder);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_Cancel", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_Cancel(IntPtr builder);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_get_CameraDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_get_CameraDistance(IntPtr builder, out double cameraDistance);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_set_CameraDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_set_CameraDistance(IntPtr builder, double cameraDistance);

        /// <summary>
        /// Construction is limited to this assembly and subclasses, and initialize finishes setup
        /// by calling Builder's version.
        /// </summary>
        protected internal PerspectiveOptionsBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        #endregion

        /// <summary>
        /// Applies the last camera distance
        /// </summary>
        public void ApplyLastDistanceChange()
        {
            NXOpen.Utilities.JAM.StartCall();
            // No distance is passed from here, so the value applied comes from state the native
            // builder already holds.
            int triThis_error_code = JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_ApplyLastDistanceChange(NXOpen.Utilities.JAM.Lookup(Tag));
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
        /// <summary>
        /// Cancel
        /// </summary>
        public void Cancel()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Cancel is an ordinary forwarding call with no managed cleanup; the object keeps its
            // Tag, and later calls still look it up.
            int triThis_error_code = JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_Cancel(NXOpen.Utilities.JAM.Lookup(Tag));
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
        /// <summary>
        /// Distance for Camera
        /// </summary>
        public double CameraDistance
        {
            get
            { 
                
NXOpen.Utilities.JAM.StartCall();
                double cameraDistance;
                int triThis_error_code = JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_get_CameraDistance(NXOpen.Utilities.JAM.Lookup(Tag), out cameraDistance);
                if (triThis_error_code != 0)
                    throw NXException.Create(triThis_error_code);
                return cameraDistance;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                // The double is passed through unchecked, so zero, negative, NaN or infinite
                // distances reach the native setter, and only a nonzero status stops them.
                double jaValue = value;
                int triThis_error_code = JA_DISPLAY_PERSPECTIVE_OPTIONS_BUILDER_set_CameraDistance(NXOpen.Utilities.JAM.Lookup(Tag), jaValue);
                if (triThis_error_code != 0)
                    throw NXException.Create(triThis_error_code);
            }
        }
    }
}
