/*
 * Wraps a native image capture builder in libpartdisp. Each property get or set, and each region
 * method, resolves the builder's Tag to a native pointer with JAM.Lookup, calls one entry point,
 * and throws NXException.Create when the return code is nonzero. Reads begin with JAM.StartCall()
 * with no argument, and writes begin with JAM.StartCall("drafting"). Strings cross as
 * locale-encoded buffers that the setters allocate and free around each call, and the two region
 * corners cross as int arrays that share one length. Nothing is cached here, so every read goes
 * back to the native builder.
 */
using NXOpen.Utilities;
using System;
namespace NXOpen.Gateway
{
    using static JAM;

    /// <summary>
    /// Declares no fields of its own; every value below lives in the native builder reached through
    /// the inherited Tag, so two wrappers for the same Tag read and write the same state.
    /// </summary>
    public class ImageCaptureBuilder : Builder
    {
        #region Native Methods
        /// Internal native call declarations

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_region", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_get_region(IntPtr builder, out int lengthOfRegionCorner, out IntPtr topLeftCorner, out IntPtr bottomRightCorner);
        /// <summary>
        /// One length is passed for both corner arrays, and each int[] is marshalled as a pointer
        /// to its first element, so that single count has to cover both arrays.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_region", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_set_region(IntPtr builder, int lengthOfRegionCorner, int[] topLeftCorner, int[] bottomRightCorner);
        /// <summary>
        /// CaptureMethodType is marshalled as its underlying int, so declaration order fixes the
        /// values exchanged: GraphicsArea is 0, Region 1, File 2, Automatic 3. Reordering the enum
        /// would change what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_CaptureMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_get_CaptureMethod(IntPtr builder, out CaptureMethodType captureMethod);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_CaptureMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_set_CaptureMethod(IntPtr builder, CaptureMethodType captureMethod);
        /// <summary>
        /// The name comes back as a raw pointer rather than a string; the File getter decodes it
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_File", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_get_File(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Takes a pointer to a locale-encoded buffer that the File setter builds with
        /// JAM.ToLocaleString and frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_File", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_set_File(IntPtr builder, IntPtr filename);
        /// <summary>
        /// ImageFormat crosses as an int in declaration order, from Bmp as 0 through Tiff as 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_Format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_get_Format(IntPtr builder, out ImageFormat format);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_Format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_set_Format(IntPtr builder, ImageFormat format);
        /// <summary>
        /// This is a different entry point from get_File, and nothing in this class ties the
        /// ImageFile and File properties together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_image_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_get_image_file(IntPtr builder, out IntPtr imageFilename);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_image_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_set_image_file(IntPtr builder, IntPtr imageFilename);
        /// <summary>
        /// ImageSize crosses as an int in declaration order, so Pixels16 is 0 and Pixels128 is 6.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_Size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_get_Size(IntPtr builder, out ImageSize size);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_Size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_BUILDER_set_Size(IntPtr builder, ImageSize size);

        /// <summary>
        /// Creates the wrapper class
        /// </summary>
        protected internal ImageCaptureBuilder()
        {
        }

        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        internal new void initialize()
        {
            // This method hides the base initialize with new instead of overriding it, so which
            // one runs depends on the static type of the reference; this one only forwards to the
            // base.
            base.initialize();
        }

        #endregion

        #region Public Methods and Properties


        /// <summary>
        /// Gets the selected region
        /// </summary>
        public void GetRegion(out int[] topLeftCorner, out int[] bottomRightCorner)
        {
            JAM.StartCall();
            // The native side reports one length that applies to both corners.
            int tempLength0;
            IntPtr intPtr0 = IntPtr.Zero, intPtr1 = IntPtr.Zero;
            int ret = JA_IMAGE_CAPTURE_BUILDER_get_region(JAM.Lookup(Tag), out tempLength0, out intPtr0, out intPtr1);
            // On a nonzero code the exception propagates before any conversion, so intPtr0 and
            // intPtr1 are never read.
            if (ret != 0) throw NXException.Create(ret);
            // Copies tempLength0 ints from each native pointer. For example, a reported length of
            // 2 yields two 2-element arrays, one per corner.
            topLeftCorner = JAM.ToIntArray(tempLength0, intPtr0);
            bottomRightCorner = JAM.ToIntArray(tempLength0, intPtr1);
        }

        /// <summary>
        /// Sets the selected region
        /// </summary>
        public void SetRegion(int[] topLeftCorner, int[] bottomRightCorner)
        {
            // Like every setter in this class, SetRegion starts with StartCall("drafting"),
            // whereas GetRegion uses the plain form.
            JAM.StartCall("drafting");
            // Only topLeftCorner.Length is sent, so bottomRightCorner has no count of its own. A
            // null topLeftCorner throws NullReferenceException here, after StartCall has already
            // run.
            int ret = JA_IMAGE_CAPTURE_BUILDER_set_region(JAM.Lookup(Tag), topLeftCorner.Length, topLeftCorner, bottomRightCorner);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Gets the method to use for capturing the image
        /// </summary>
        public CaptureMethodType CaptureMethod
        {
            get
            {
                JAM.StartCall();
                CaptureMethodType value;
                // The enum is filled directly from native memory. C# does not range-check enums,
                // so an integer outside the declared members would still be returned as a
                // CaptureMethodType.
                int ret = JA_IMAGE_CAPTURE_BUILDER_get_CaptureMethod(JAM.Lookup(Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                return value;
            }
            // Any enum value is passed through unchecked, including an integer cast to
            // CaptureMethodType. Rejection can only come back as a nonzero native code.
            set
            {
                JAM.StartCall("drafting");
                CaptureMethodType tempvalue0 = value;
                int ret = JA_IMAGE_CAPTURE_BUILDER_set_CaptureMethod(JAM.Lookup(Tag), tempvalue0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the file name to use
        /// </summary>
        public string File
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr0;
                // JAM.Lookup(Tag) resolves the builder's Tag to the native pointer that the entry
                // point expects.
                int ret = JA_IMAGE_CAPTURE_BUILDER_get_File(JAM.Lookup(Tag), out intPtr0);
                if (ret != 0) throw NXException.Create(ret);

                // Decoding happens only after the code is checked, so a failed call never touches
                // intPtr0.
                return JAM.ToStringFromLocale(intPtr0);
            }
            set
            {
                JAM.StartCall("drafting");
                // Allocates a native locale-encoded copy of value, which must be released after
                // the call on every path.
                IntPtr tempstringvalue0 = JAM.ToLocaleString(value);
                int ret = JA_IMAGE_CAPTURE_BUILDER_set_File(JAM.Lookup(Tag), tempstringvalue0);
                // The buffer is released before the return code is tested, so a failing set does
                // not leak it; moving the throw above this line would leak it.
                JAM.FreeLocaleString(tempstringvalue0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets The type of image format to use
        /// </summary>
        public ImageFormat Format
        {
            get
            {
                JAM.StartCall();
                ImageFormat value;
                // This is the same pattern as CaptureMethod: the native side writes the enum
                // directly, and errors arrive only as a nonzero code.
                int ret = JA_IMAGE_CAPTURE_BUILDER_get_Format(JAM.Lookup(Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                return value;
            }
            // There is no managed validation of the format before it is sent.
            set
            {
                JAM.StartCall("drafting");
                ImageFormat tempvalue0 = value;
                int ret = JA_IMAGE_CAPTURE_BUILDER_set_Format(JAM.Lookup(Tag), tempvalue0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the image file name
        /// </summary>
        public string ImageFile
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr0;
                // Reads through get_image_file rather than get_File, so the value can differ from
                // File.
                int ret = JA_IMAGE_CAPTURE_BUILDER_get_image_file(JAM.Lookup(Tag), out intPtr0);
                if (ret != 0) throw NXException.Create(ret);
                return JAM.ToStringFromLocale(intPtr0);
            }
            set
            {
                JAM.StartCall("drafting");
                // Uses the same allocate, call and release order as the File setter, for the same
                // reason.
                IntPtr tempstringvalue0 = JAM.ToLocaleString(value);
                int ret = JA_IMAGE_CAPTURE_BUILDER_set_image_file(JAM.Lookup(Tag), tempstringvalue0);
                JAM.FreeLocaleString(tempstringvalue0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the size of the image
        /// </summary>
        public ImageSize Size
        {
            get
            {
                JAM.StartCall();
                ImageSize value;
                // Returns whatever integer the native side wrote, interpreted as an ImageSize in
                // declaration order.
                int ret = JA_IMAGE_CAPTURE_BUILDER_get_Size(JAM.Lookup(Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                return value;
            }
            set
            {
                // Writes go through StartCall("drafting"), matching the other setters in this
                // class.
                JAM.StartCall("drafting");
                ImageSize tempvalue0 = value;
                int ret = JA_IMAGE_CAPTURE_BUILDER_set_Size(JAM.Lookup(Tag), tempvalue0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Represents the method that will be used to capture the image.
        /// </summary>
        public enum CaptureMethodType
        {
            /// <summary>
            /// Capture the image from the graphics area.
            /// </summary>
            GraphicsArea,
            /// <summary>
            /// Capture the image from the selected region on the graphics area.
            /// </summary>
            Region,
            /// <summary>
            /// Capture the image from an image file.
            /// </summary>
            File,
            /// <summary>
            /// Capture the image automatically.
            /// </summary>
            Automatic
        }

        /// <summary>
        /// Represents the image file format
        /// </summary>
        public enum ImageFormat
        {
            /// <summary>
            /// Bitmap
            /// </summary>
            Bmp,
            /// <summary>
            /// JPG
            /// </summary>
            Jpg,
            /// <summary>
            /// GIF
            /// </summary>
            Gif,
            /// <summary>
            /// PNG
            /// </summary>
            Png,
            /// <summary>
            /// TIFF
            /// </summary>
            Tiff
        }

        /// <summary>
        /// Represents the image Size
        /// </summary>
        public enum ImageSize
        {
            /// <summary>
            /// 16x16 Pixels
            /// </summary>
            Pixels16,
            /// <summary>
            /// 24x24 Pixels
            /// </summary>
            Pixels24,
            /// <summary>
            /// 32x32 Pixels
            /// </summary>
            Pixels32,
            /// <summary>
            /// 48x48 Pixels
            /// </summary>
            Pixels48,
            /// <summary>
            /// 64x64 Pixels
            /// </summary>
            Pixels64,
            /// <summary>
            /// 96x96 Pixels
            /// </summary>
            Pixels96,
            /// <summary>
            /// 128x128 Pixels
            /// </summary>
            Pixels128
        }
        #endregion
    }
}
