/*
 * Gives script code the raster image sub-builder that holds the settings for placing or editing a
 * drafting image. The Image getter resolves this builder's tag with JAM.Lookup, asks the native
 * image library for the child handle, throws NXException on a nonzero status, and returns the
 * handle as a managed RasterImageBuilder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a drafting image builder. The builder is used to place or edit a drafting image.
    /// </summary>
    public partial class DraftingImageBuilder : Builder
    {
        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: DraftingImageBuilder.DraftingImageBuilder is built from its other declaration in this class
        protected internal DraftingImageBuilder () {}
#endif

#if NXOPEN_REPEAT // repeat: DraftingImageBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Implementation

#if NXOPEN_REPEAT // repeat: DraftingImageBuilder.JA_DRAFTING_IMAGE_BUILDER_get_Image is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libdraftingimageja", EntryPoint="XJA_DRAFTING_IMAGE_BUILDER_get_Image", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_IMAGE_BUILDER_get_Image
        (
            IntPtr builder,
            out IntPtr rasterImageBuilder
        );
#endif

        /// <summary>
        /// Returns raster image builder for this drafting image builder.
        /// </summary>
        /// <returns>Raster image builder for this drafting image builder.</returns>
        public RasterImageBuilder Image
        {
            get 
            {
                // The cast throws InvalidCastException if the object manager returns an object of
                // another type for that handle.
                IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_IMAGE_BUILDER_get_Image(JAM.Lookup(Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (RasterImageBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        #endregion

    }
}
