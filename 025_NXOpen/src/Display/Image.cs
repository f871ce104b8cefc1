/*
 * Wraps a Block Styler image builder and a minimal display base class, forwarding every Image
 * operation to native functions in liblwks. Each member calls JAM.StartCall, makes one native call
 * on a handle derived from the builder's Tag, and turns a nonzero return code into an NXException.
 * The two select methods run dialogs on the native side and return nothing. The two properties
 * read and write a preview flag and a pattern repeat factor through matching get and set imports.
 * ImageBase only adds a constructor and an initialize pass-through over DisplayableObject.
 */
namespace NXOpen.Display
{
    //------------------------------------------------------------------------------
    //------------------------------------------------------------------------------
    //  class NXOpen::Display::Image
    //------------------------------------------------------------------------------
    //------------------------------------------------------------------------------
    //------------------------------------------------------------------------------
    //  Represents a Block Styler Image object
    //------------------------------------------------------------------------------
    public class Image : Builder
    {
        // class members
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_IMAGE_image_file_select")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_image_file_select(NXOpen.Tag builder);

        /// <summary>
        /// Like the file select import, this one takes the builder Tag directly and returns only an
        /// error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_IMAGE_image_palette_select")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_image_palette_select(NXOpen.Tag builder);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1): zero reads as false and any other byte
        /// value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_IMAGE_get_image_preview_toggle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_get_image_preview_toggle(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool imagePreviewToggle);

        /// <summary>
        /// The setter import has no MarshalAs attribute, so the bool uses the default interop
        /// marshalling rather than the U1 form of the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_IMAGE_set_image_preview_toggle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_set_image_preview_toggle(NXOpen.Tag builder, bool imagePreviewToggle);

        /// <summary>
        /// The pattern repeat imports take the builder as an IntPtr, so the properties pass
        /// JAM.Lookup(Tag) instead of the raw tag used by the other imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_IMAGE_get_pattern_repeat_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_get_pattern_repeat_factor(System.IntPtr builder, out double patternRepeatFactor);

        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_IMAGE_set_pattern_repeat_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_set_pattern_repeat_factor(System.IntPtr builder, double patternRepeatFactor);

        /// <summary>
        /// Parameterless and protected internal, so code outside the assembly can create instances
        /// only through subclasses.
        /// </summary>
        protected internal Image()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it; a call through a Builder
        /// reference goes to the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // Runs the Image File Select Systems Tilemage dialog to select a graphic image
        //------------------------------------------------------------------------------
        public void ImageFileSelect()
        {
            // Only a failure code comes back from the dialog call, and a nonzero code becomes an
            // NXException; any selected image stays on the native builder.
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_DISPLAY_IMAGE_image_file_select(Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            } 
        }
        //------------------------------------------------------------------------------
        // Runs the image palette dialog to select a graphic image
        //------------------------------------------------------------------------------
        public void ImagePaletteSelect()
        {
            // Same pattern as ImageFileSelect, with the palette dialog instead of the file dialog.
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_DISPLAY_IMAGE_image_palette_select(Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            } 
        }
        //------------------------------------------------------------------------------
        // Gets the preview flag on indicating that the selected image's preview will be
        // shown
        //------------------------------------------------------------------------------
        public bool ImagePreviewToggle
        {
            get
            {
                {
                    // The value is read fresh from the native builder on every get; nothing is
                    // cached on the managed side.
                    NXOpen.Utilities.JAM.StartCall();
                    bool imagePreviewToggle;
                    int error = JA_DISPLAY_IMAGE_get_image_preview_toggle(Tag, out imagePreviewToggle);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }         
                    return imagePreviewToggle;
                }
            }

            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    // Copies value into a local, mirroring the getter, before handing it to the
                    // native setter.
                    bool imagePreviewToggle = value;
                    int error = JA_DISPLAY_IMAGE_set_image_preview_toggle(Tag, imagePreviewToggle);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }         
                }
            }
        }
        //------------------------------------------------------------------------------
        // Returns the number of times the pattern should repeat
        //------------------------------------------------------------------------------
        public double PatternRepeatFactor
        {
            get
            {
                {
                    // Read on each access through the looked-up builder handle; the out value is
                    // returned only when the call succeeds.
                    NXOpen.Utilities.JAM.StartCall();
                    double patternRepeatFactor;
                    int error = JA_DISPLAY_IMAGE_get_pattern_repeat_factor(NXOpen.Utilities.JAM.Lookup(Tag), out patternRepeatFactor);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }         
                    return patternRepeatFactor;
                }
            }

            set
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double patternRepeatFactor = value;
                    // No range check is made here: any double, including zero or a negative value,
                    // goes to the native setter, and only a nonzero return code stops it.
                    int error = JA_DISPLAY_IMAGE_set_pattern_repeat_factor(NXOpen.Utilities.JAM.Lookup(Tag), patternRepeatFactor);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }         
                }
            }
        }
    }
    //------------------------------------------------------------------------------
    //------------------------------------------------------------------------------
    //  class NXOpen::Display::ImageBase
    //------------------------------------------------------------------------------
    //------------------------------------------------------------------------------
    //  Base Class for the Image
    //------------------------------------------------------------------------------
    public class ImageBase : DisplayableObject
    {
        /// <summary>
        /// Protected internal and parameterless, like Image; it adds no state over
        /// DisplayableObject.
        /// </summary>
        protected internal ImageBase()
        {
        }

        /// <summary>
        /// Hides DisplayableObject.initialize and only forwards to it, following the same pattern
        /// as the other classes.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
