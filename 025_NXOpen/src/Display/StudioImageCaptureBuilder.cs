/*
 * Exposes the settings of a host-side image-capture builder to managed code, where the host object
 * is reached through the inherited Tag. Every public accessor takes the same path. It calls
 * JAM.StartCall and then JAM.SetLicenseContext, resolves the Tag to a native handle with
 * JAM.Lookup, and calls one libdisp export. It then turns any nonzero return code into an
 * NXException. Arrays cross the boundary as a count plus a pointer, and the file path crosses as a
 * locale-encoded buffer. Enumerations cross as their integer values. Nothing is cached in managed
 * memory, so every read and every write goes straight through to the host object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Declares no fields of its own. Every value a caller reads or writes lives in the host
    /// object, and each access makes one native call.
    /// </summary>
    public class StudioImageCaptureBuilder : Builder
    {
        /// <summary>
        /// Every import here uses Cdecl, so the caller clears the stack. Each import binds by
        /// EntryPoint, so the private C# name can differ from the exported symbol.
        /// SuppressUnmanagedCodeSecurity removes the code access security stack walk on each call.
        /// This reader fills a count and a pointer to that many doubles, and the wrapper copies
        /// them out afterwards.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_double")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_double(IntPtr builder, out int nImageDimensionsDouble, out IntPtr imageDimensionsDouble);

        /// <summary>
        /// Takes the element count and the managed double array. The marshaller passes the array as
        /// a pointer to its elements for the length of the call.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_double")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_double(IntPtr builder, int nImageDimensionsDouble, double[] imageDimensionsDouble);

        /// <summary>
        /// Works the same way as the double reader, but yields a count and a pointer to 32-bit
        /// integers. These are later copied out with JAM.ToIntArray.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_integer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_integer(IntPtr builder, out int nImageDimensionsInteger, out IntPtr imageDimensionsInteger);

        /// <summary>
        /// Receives the integer dimensions as a count and a pointer to the elements of the managed
        /// int array.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_integer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_integer(IntPtr builder, int nImageDimensionsInteger, int[] imageDimensionsInteger);

        /// <summary>
        /// Reports the custom background colour as a count plus a pointer to doubles, the same
        /// shape as the double dimensions.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_GetCustomBackgroundColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_GetCustomBackgroundColor(IntPtr builder, out int nCustomBackgroundColor, out IntPtr customBackgroundColor);

        /// <summary>
        /// Stores the custom background colour from a count and a double array. This layer passes
        /// any count the caller supplies.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_SetCustomBackgroundColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_SetCustomBackgroundColor(IntPtr builder, int nCustomBackgroundColor, double[] customBackgroundColor);

        /// <summary>
        /// Enumeration parameters here and below are marshalled as their underlying int. The host
        /// therefore sees the explicit numbers declared in the nested enums.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_AASamplesEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_AASamplesEnum(IntPtr builder, out AASamplesEnumType aASamplesEnum);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_AASamplesEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_AASamplesEnum(IntPtr builder, AASamplesEnumType aASamplesEnum);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_BackgroundOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_BackgroundOption(IntPtr builder, out BackgroundOptions backgroundOption);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_BackgroundOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_BackgroundOption(IntPtr builder, BackgroundOptions backgroundOption);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DpiEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DpiEnum(IntPtr builder, out DPIEnumType dpiEnum);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DpiEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DpiEnum(IntPtr builder, DPIEnumType dpiEnum);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DrawingSizeEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DrawingSizeEnum(IntPtr builder, out DrawingSizeEnumType drawingSizeEnum);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DrawingSizeEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DrawingSizeEnum(IntPtr builder, DrawingSizeEnumType drawingSizeEnum);

        /// <summary>
        /// The flag is read back as a single byte because of MarshalAs U1. Any nonzero byte becomes
        /// true.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_EnhanceEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_EnhanceEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enhanceEdges);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_EnhanceEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_EnhanceEdges(IntPtr builder, bool enhanceEdges);

        /// <summary>
        /// Hands back a pointer to a character buffer. The getter converts it with
        /// JAM.ToStringFromLocale rather than letting the marshaller build the string.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_NativeFileBrowser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// Takes a raw pointer rather than a string. The caller must first build the buffer with
        /// JAM.ToLocaleString and release it with JAM.FreeLocaleString.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_NativeFileBrowser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_OrientEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_OrientEnum(IntPtr builder, out OrientEnumType orientEnum);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_OrientEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_OrientEnum(IntPtr builder, OrientEnumType orientEnum);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_UnitsEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_UnitsEnum(IntPtr builder, out UnitsEnumType unitsEnum);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_UnitsEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_UnitsEnum(IntPtr builder, UnitsEnumType unitsEnum);
        /// <summary>
        /// Callers outside the assembly and its subclasses cannot construct this with new. Every
        /// accessor depends on the inherited Tag, so an instance is usable only once the base class
        /// holds the Tag of a host object.
        /// </summary>
        protected internal StudioImageCaptureBuilder() {}
        /// <summary>
        /// Hides the base method with new and only forwards to it. This class adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public double[] GetImageDimensionsDouble()
        {
            // Every accessor runs StartCall before SetLicenseContext and keeps both ahead of the
            // native call. The same order is repeated throughout the class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret_val_nImageDimensionsDouble;
            // Starts at Zero, but the out parameter in the call below always overwrites it.
            IntPtr ret_val_imageDimensionsDouble = System.IntPtr.Zero;
            // JAM.Lookup turns the managed Tag into the native handle that every libdisp export
            // takes as its first argument.
            int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_double(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val_nImageDimensionsDouble, out ret_val_imageDimensionsDouble);
            // Any nonzero code is an error. The exception is thrown before the count or pointer is
            // used, so a failed call never builds an array.
            if (__marshaled__ret_val != 0)
            {
                throw(NXException.Create(__marshaled__ret_val));
            }
            // Copies the count elements from the returned pointer into a new managed array. For
            // example, a count of 2 yields a two-element double array.
            return NXOpen.Utilities.JAM.ToDoubleArray(ret_val_nImageDimensionsDouble, ret_val_imageDimensionsDouble);
        }

        /// <summary>
        /// Replaces the host's double dimensions with the caller's whole array in one call. The
        /// count sent is always the array's own Length.
        /// </summary>
        public void SetImageDimensionsDouble(double[] imageDimensionsDouble)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Length is read before the native call. A null array therefore throws
            // NullReferenceException after StartCall and SetLicenseContext have already run. An
            // empty array sends a count of 0, and the host's return code decides whether that is
            // accepted.
            int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_double(NXOpen.Utilities.JAM.Lookup(this.Tag), imageDimensionsDouble.Length, imageDimensionsDouble);
            if (__marshaled__ret_val != 0)
            {
                throw(NXException.Create(__marshaled__ret_val));
            }
        }

        /// <summary>
        /// Reads the integer form of the dimensions. This uses a separate native entry from the
        /// double form, and this class does not keep the two in step.
        /// </summary>
        public int[] GetImageDimensionsInteger()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret_val_nImageDimensionsInteger;
            IntPtr ret_val_imageDimensionsInteger = System.IntPtr.Zero;
            int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_integer(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val_nImageDimensionsInteger, out ret_val_imageDimensionsInteger);
            if (__marshaled__ret_val != 0)
            {
                throw(NXException.Create(__marshaled__ret_val));
            }
            // Builds the managed result from the returned count and pointer with JAM.ToIntArray.
            // For example, a count of 2 gives an int[2].
            return NXOpen.Utilities.JAM.ToIntArray(ret_val_nImageDimensionsInteger, ret_val_imageDimensionsInteger);
        }

        /// <summary>
        /// Sends the caller's whole int array and its Length. There is no range or count check on
        /// the managed side.
        /// </summary>
        public void SetImageDimensionsInteger(int[] imageDimensionsInteger)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the double setter, a null argument fails at Length before anything reaches
            // the host.
            int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_integer(NXOpen.Utilities.JAM.Lookup(this.Tag), imageDimensionsInteger.Length, imageDimensionsInteger);
            if (__marshaled__ret_val != 0)
            {
                throw(NXException.Create(__marshaled__ret_val));
            }
        }

        /// <summary>
        /// Reads the custom colour components as doubles. The number of components is whatever
        /// count the host reports.
        /// </summary>
        public double[] GetCustomBackgroundColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret_val_nCustomBackgroundColor;
            IntPtr ret_val_customBackgroundColor = System.IntPtr.Zero;
            int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_GetCustomBackgroundColor(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val_nCustomBackgroundColor, out ret_val_customBackgroundColor);
            if (__marshaled__ret_val != 0)
            {
                throw(NXException.Create(__marshaled__ret_val));
            }
            // Copies exactly the reported number of components, so the array length comes from the
            // host, not from this class.
            return NXOpen.Utilities.JAM.ToDoubleArray(ret_val_nCustomBackgroundColor, ret_val_customBackgroundColor);
        }

        /// <summary>
        /// Writes the colour components in one call. A null array throws at Length before the
        /// native call.
        /// </summary>
        public void SetCustomBackgroundColor(double[] customBackgroundColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The wrapper does not check how many components the caller supplies. Any length is
            // forwarded, and only a nonzero return code rejects it.
            int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_SetCustomBackgroundColor(NXOpen.Utilities.JAM.Lookup(this.Tag), customBackgroundColor.Length, customBackgroundColor);
            if (__marshaled__ret_val != 0)
            {
                throw(NXException.Create(__marshaled__ret_val));
            }
        }

        /// <summary>
        /// Returns Antialiasing number of samples as enumerated value<br></br>
        /// @return  Returns the AASamples enum value.<br></br>
        /// </summary>
        public AASamplesEnumType AASamplesEnum
        {
            // Returns the host's current antialiasing setting. The value is not checked against
            // the declared members, so an unlisted number would come back as an undefined enum
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AASamplesEnumType ret_val;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_AASamplesEnum(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
                return ret_val;
            }
            // Copies value into a local and forwards it unchanged. Setting Sam8X sends 3 to the
            // host, not 8.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AASamplesEnumType __value = value;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_AASamplesEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
            }
        }

        /// <summary>
        /// Returns Background Option as enumerated value<br></br>
        /// @return  Returns the BackgroundOption enum value.<br></br>
        /// </summary>
        public BackgroundOptions BackgroundOption
        {
            // Reads which background mode the host currently holds. The number maps onto the
            // members of BackgroundOptions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BackgroundOptions ret_val;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_BackgroundOption(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
                return ret_val;
            }
            // Forwards the chosen mode as its integer. For example, Transparent sends 2. This
            // setter changes the mode only and does not touch the stored custom colour array.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BackgroundOptions __value = value;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_BackgroundOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
            }
        }

        /// <summary>
        /// Returns Dpi as enumerated value<br></br>
        /// @return  Returns the DpiEnum enum value.<br></br>
        /// </summary>
        public DPIEnumType DpiEnum
        {
            // Reads the resolution choice as an enum index rather than a dots-per-inch number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DPIEnumType ret_val;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DpiEnum(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
                return ret_val;
            }
            // Sends the enum index. For example, Dpi150 goes to the host as 1, not 150.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DPIEnumType __value = value;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DpiEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
            }
        }

        /// <summary>
        /// Returns DrawingSize as enumerated value<br></br>
        /// @return  Returns the DrawingSizeEnum enum value.<br></br>
        /// </summary>
        public DrawingSizeEnumType DrawingSizeEnum
        {
            // Reads the paper size selection. Custom is the last declared member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrawingSizeEnumType ret_val;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DrawingSizeEnum(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
                return ret_val;
            }
            // Forwards the size choice as its integer. For example, Isoa4 sends 0 and Custom sends
            // 10. Nothing here adjusts the dimension arrays to match.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrawingSizeEnumType __value = value;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DrawingSizeEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
            }
        }

        /// <summary>
        /// Returns enhanced edges display parameter<br></br>
        /// @return  Returns the enhanced edges display parameter option.<br></br>
        /// </summary>
        public bool EnhanceEdges
        {
            // The native call writes one byte into ret_val. That byte is the only source of the
            // returned flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret_val;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_EnhanceEdges(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
                return ret_val;
            }
            // Passes the flag straight to the host, with no caching, so the next get asks the host
            // again.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_EnhanceEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
            }
        }

        /// <summary>
        /// Returns output file path
        /// </summary>
        public string NativeFileBrowser
        {
            // Reads the output path stored on the host each time the property is read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret_val;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_NativeFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
                // Converts the native buffer with the locale-aware helper, so characters are
                // decoded the same way the setter encoded them.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ret_val);
            }
            // Encodes the path into a temporary native buffer, passes it to the host, and releases
            // the buffer afterwards.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_NativeFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // The buffer is freed before the return code is checked. It is therefore released
                // on both success and failure returns.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
            }
        }

        /// <summary>
        /// Returns Orientation as enumerated value<br></br>
        /// @return  Returns the OrientEnum enum value.<br></br>
        /// </summary>
        public OrientEnumType OrientEnum
        {
            // Reads the orientation index.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientEnumType ret_val;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_OrientEnum(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
                return ret_val;
            }
            // Sends the orientation index. For example, Portrait goes across as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientEnumType __value = value;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_OrientEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
            }
        }

        /// <summary>
        /// Returns ImageDimensionUnits as enumerated value<br></br>
        /// @return  Returns the UnitsEnum enum value.<br></br>
        /// </summary>
        public UnitsEnumType UnitsEnum
        {
            // Reads which unit the image dimensions are expressed in.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UnitsEnumType ret_val;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_UnitsEnum(NXOpen.Utilities.JAM.Lookup(this.Tag),out ret_val);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
                return ret_val;
            }
            // Forwards the unit choice as its integer. For example, Mm sends 1. Existing dimension
            // values are not converted by this class when the unit changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UnitsEnumType __value = value;
                int __marshaled__ret_val = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_UnitsEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__marshaled__ret_val != 0)
                {
                    throw(NXException.Create(__marshaled__ret_val));
                }
            }
        }
        /// <summary>
        /// The numbers are positions, not sample counts. Sam16X crosses the boundary as 4, so
        /// reordering or renumbering the members would change what the host receives.
        /// </summary>
        public enum AASamplesEnumType
        {
            Sam0X=0,
            Sam2X=1,
            Sam4X=2,
            Sam8X=3,
            Sam16X=4
        }
        /// <summary>
        /// Original is 0, CustomColor is 1 and Transparent is 2. These numbers are exactly what the
        /// BackgroundOption setter sends.
        /// </summary>
        public enum BackgroundOptions
        {
            Original=0,
            CustomColor=1,
            Transparent=2
        }
        /// <summary>
        /// Three fixed resolutions, numbered 0 to 2 in ascending order of dots per inch.
        /// </summary>
        public enum DPIEnumType
        {
            Dpi72=0,
            Dpi150=1,
            Dpi400=2
        }
        /// <summary>
        /// Five ISO sizes from A4 to A0, then five ANSI sizes from A to E, then Custom. They are
        /// numbered consecutively from 0 to 10.
        /// </summary>
        public enum DrawingSizeEnumType
        {
            Isoa4=0,
            Isoa3=1,
            Isoa2=2,
            Isoa1=3,
            Isoa0=4,
            Ansia=5,
            Ansib=6,
            Ansic=7,
            Ansid=8,
            Ansie=9,
            Custom=10
        }
        /// <summary>
        /// Landscape is 0 and Portrait is 1, which are the only two values the orientation setter
        /// is meant to send.
        /// </summary>
        public enum OrientEnumType
        {
            Landscape=0,
            Portrait=1
        }
        /// <summary>
        /// Pixels is 0, Mm is 1 and Inches is 2. These integers are passed unchanged by the
        /// UnitsEnum setter.
        /// </summary>
        public enum UnitsEnumType
        {
            Pixels=0,
            Mm=1,
            Inches=2
        }
    }
}
