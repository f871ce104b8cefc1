/*
 * Extends the image builder with one property, the raster image's target plane, which is read and
 * written through libdisp. The getter resolves the native plane tag to its managed Plane wrapper;
 * the setter sends the given plane's tag, or NXOpen.Tag.Null for null. Both go through
 * JAM.Lookup(this.Tag) to get the builder's native pointer, and they make the same StartCall and
 * SetLicenseContext calls first. A nonzero native return code becomes an exception, so a failed
 * set leaves no managed state to roll back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a RasterImageBuilder.
    /// </summary>
    public class RasterImageBuilder : ImageBaseBuilder
    {
        #region Native API Imports
        /// <summary>
        /// The getter reports the target through an out tag; the setter's import below takes the
        /// tag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RASTER_IMAGE_BUILDER_get_Target", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_BUILDER_get_Target(System.IntPtr builder, out NXOpen.Tag targetObject);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RASTER_IMAGE_BUILDER_set_Target", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_BUILDER_set_Target(System.IntPtr builder, NXOpen.Tag targetObject);
        #endregion

        /// <summary>
        /// Internal Constructor
        /// </summary>
        protected internal RasterImageBuilder()     
        {
        }
        /// <summary>
        /// Internal Initialization
        /// </summary>
        internal void initialize()
        {
            // Adds nothing beyond the base ImageBaseBuilder initialization.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the target plane of the raster image.
        /// </summary>
        public NXOpen.Plane Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag targetObject;
                // The builder is identified by its looked-up native pointer, not by its raw Tag.
                int __funcReturnValue = JA_RASTER_IMAGE_BUILDER_get_Target(JAM.Lookup(this.Tag), out targetObject);
                if (__funcReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(__funcReturnValue);
                }
                // The cast throws InvalidCastException if the stored target does not resolve to a
                // Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(targetObject);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane _targetObject = value;
                // Assigning null is not rejected here; it is sent as NXOpen.Tag.Null, and native
                // code decides whether that is valid.
                int __funcReturnValue = JA_RASTER_IMAGE_BUILDER_set_Target(JAM.Lookup(this.Tag), _targetObject == null ? NXOpen.Tag.Null : _targetObject.Tag);
                if (__funcReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(__funcReturnValue);
                }
            }
        }
    }
}
