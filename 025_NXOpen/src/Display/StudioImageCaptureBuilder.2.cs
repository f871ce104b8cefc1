/*
 * Exposes the image-capture settings of a builder that lives on the native side: image dimension
 * values as doubles or integers, anti-aliasing samples, resolution, drawing size, orientation,
 * units and a file name string. Every getter and setter follows the same sequence: JAM.StartCall,
 * then a libdisp call that receives the handle JAM.Lookup(Tag) returns for this object, then an
 * NXException built from any nonzero status. No setting is kept in a managed field, so each read
 * asks the native builder again and sees the latest write. Arrays come back as a count plus a
 * pointer, and strings cross as locale buffers.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a Studio Image Capture Builder
    /// </summary>
    /// <remarks>
    /// Holds the image dimensions, anti-aliasing, resolution, drawing size, orientation,
    /// units and file settings used to capture an image.
    /// </remarks>
    public class StudioImageCaptureBuilder : Builder
    {
        /// <summary>
        /// Each exported symbol is the private method name with an X prefix, as EntryPoint states.
        /// All of them use the cdecl convention and return an int status, and the callers treat
        /// zero as success.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_double", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_double( IntPtr builder, out int nImageDimensionsDouble, out IntPtr imageDimensionsDouble );

        /// <summary>
        /// The count travels as its own argument because the double[] reaches the native function
        /// as a bare pointer with no length attached.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_double", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_double( IntPtr builder, int nImageDimensionsDouble, double[] imageDimensionsDouble );

        /// <summary>
        /// This is the integer counterpart of the double getter and fills the same
        /// count-and-pointer pair of out parameters.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_integer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_integer( IntPtr builder, out int nImageDimensionsInteger, out IntPtr imageDimensionsInteger );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_integer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_integer( IntPtr builder, int nImageDimensionsInteger, int[] imageDimensionsInteger );

        /// <summary>
        /// Enum parameters cross as their underlying int, so the numbers declared in the nested
        /// enums below are exactly what libdisp receives.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_AASamplesEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_AASamplesEnum( IntPtr builder, out AASamplesEnumType aASamplesEnum );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_AASamplesEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_AASamplesEnum( IntPtr builder, AASamplesEnumType aASamplesEnum );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DpiEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DpiEnum( IntPtr builder, out DPIEnumType dpiEnum );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DpiEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DpiEnum( IntPtr builder, DPIEnumType dpiEnum );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DrawingSizeEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DrawingSizeEnum( IntPtr builder, out DrawingSizeEnumType drawingSizeEnum );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DrawingSizeEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DrawingSizeEnum( IntPtr builder, DrawingSizeEnumType drawingSizeEnum );

        /// <summary>
        /// The file name is a raw IntPtr rather than a marshalled string, so the property code
        /// chooses the encoding through the JAM locale helpers and decides when the setter's buffer
        /// is released.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_NativeFileBrowser( IntPtr builder, out IntPtr filename );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_NativeFileBrowser( IntPtr builder, IntPtr filename );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_OrientEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_OrientEnum( IntPtr builder, out OrientEnumType orientEnum );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_OrientEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_OrientEnum( IntPtr builder, OrientEnumType orientEnum );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_get_UnitsEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_UnitsEnum( IntPtr builder, out UnitsEnumType unitsEnum );

        [DllImport("libdisp", EntryPoint = "XJA_STUDIO_IMAGE_CAPTURE_BUILDER_set_UnitsEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_UnitsEnum( IntPtr builder, UnitsEnumType unitsEnum );

        /// <summary>
        /// Client code cannot call new on this constructor because it is protected internal, so
        /// instances come from the library's own code or from subclasses.
        /// </summary>
        protected internal StudioImageCaptureBuilder() {}
        /// <summary>
        /// The new modifier hides Builder.initialize rather than overriding it, so a call made
        /// through a Builder reference runs the base version directly; this version adds nothing
        /// but the forward.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Returns Image Dimensions in Double
        /// </summary>
        ///<returns>
        ///Image Dimension Type Double
        /// </returns>
        public double[] GetImageDimensionsDouble()
        {
            // StartCall comes first in every member of this class, ahead of the handle lookup and
            // the native call.
            JAM.StartCall();
            int imageDimensionsDoubleArraySize = 0;
            IntPtr imageDimensionsDouble = IntPtr.Zero;
            // The native call fills in two things: the number of values and a pointer to where
            // they start.
            int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_double(JAM.Lookup(Tag), out imageDimensionsDoubleArraySize, out imageDimensionsDouble);
            // A nonzero status throws before the pointer is used, so a failed call never reaches
            // the array conversion below.
            if( errorCode != 0) throw NXException.Create(errorCode);
            double[]  imageDimensionsDoubleArray = JAM.ToDoubleArray(imageDimensionsDoubleArraySize, imageDimensionsDouble);

            return imageDimensionsDoubleArray;
        }

        ///<summary>
        /// Sets Image Dimensions in Double
        /// </summary>
        ///<param name="imageDimensionsDouble">
        ///Image Dimension Type Double
        ///</param>
        public void SetImageDimensionsDouble(double[] imageDimensionsDouble)
        {
            JAM.StartCall();
            // The array's Length is sent as the count. A null argument therefore throws
            // NullReferenceException in managed code before anything reaches the native builder,
            // and an empty array sends a count of 0.
            int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_double(JAM.Lookup(Tag), imageDimensionsDouble.Length, imageDimensionsDouble);
            // This method returns nothing, so the caller learns that a value was rejected only
            // through this exception.
            if( errorCode != 0) throw NXException.Create(errorCode);
        }

        ///<summary>
        /// Returns Image Dimensions in Integer
        /// </summary>
        ///<returns>
        ///Image Dimension Type Integer
        /// </returns>
        public int[] GetImageDimensionsInteger()
        {
            JAM.StartCall();
            int imageDimensionsIntegerArraySize = 0;
            IntPtr imageDimensionsInteger = IntPtr.Zero;
            // This uses the same count-and-pointer pattern as GetImageDimensionsDouble, but for
            // int values.
            int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_image_dimensions_integer(JAM.Lookup(Tag), out imageDimensionsIntegerArraySize, out imageDimensionsInteger);
            if( errorCode != 0) throw NXException.Create(errorCode);
            // The array is built only after the status check has passed, as in the double getter.
            int[]  imageDimensionsIntegerArray = JAM.ToIntArray(imageDimensionsIntegerArraySize, imageDimensionsInteger);

            return imageDimensionsIntegerArray;
        }
        ///<summary>
        /// Sets Image Dimensions in Integer
        /// </summary>
        ///<param name="imageDimensionsInteger">
        ///Image Dimension Type Integer
        ///</param>
        public void SetImageDimensionsInteger(int[] imageDimensionsInteger)
        {
            JAM.StartCall();
            // Length again supplies the count: passing new int[] { 10, 20 } sends 2 together with
            // a pointer to those two ints.
            int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_image_dimensions_integer(JAM.Lookup(Tag), imageDimensionsInteger.Length, imageDimensionsInteger);
            if( errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns or sets the AA Samples Setting
        /// </summary>
        ///<remarks>
        ///see NXOpen.Display.StudioImageCaptureBuilder.AASamplesEnumType
        /// </remarks>

        public AASamplesEnumType AASamplesEnum
        {
            get
            {
                // Each read goes straight to the native builder, since the property has no backing
                // field.
                JAM.StartCall();
                AASamplesEnumType aASamplesEnum;
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_AASamplesEnum(JAM.Lookup(Tag), out aASamplesEnum);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return aASamplesEnum;
            }
            set
            {
                 JAM.StartCall();
                 // The value is copied into a local and passed as its int. This code checks no
                 // range, so a cast such as (AASamplesEnumType)7, which matches no declared
                 // member, is handed to libdisp as 7.
                 AASamplesEnumType aASamplesEnumIn = value;
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_AASamplesEnum(JAM.Lookup(Tag), aASamplesEnumIn);

                // The status is checked after the call, so a value the native side rejects
                // surfaces here as an NXException.
                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// see NXOpen.Display.StudioImageCaptureBuilder.DPIEnumType
        /// </summary>

        public DPIEnumType DpiEnum
        {
            get
            {
                JAM.StartCall();
                DPIEnumType dpiEnum;
                // DpiEnum follows the same read pattern, with a DPIEnumType out parameter.
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DpiEnum(JAM.Lookup(Tag), out dpiEnum);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return dpiEnum;
            }
            set
            {
                 JAM.StartCall();
                 DPIEnumType dpiEnumIn = value;
                // As with AASamplesEnum, the enum's integer value is sent without any managed
                // range check.
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DpiEnum(JAM.Lookup(Tag), dpiEnumIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// see NXOpen.Display.StudioImageCaptureBuilder.DrawingSizeEnumType
        /// </summary>
 
        public DrawingSizeEnumType DrawingSizeEnum
        {
            get
            {
                JAM.StartCall();
                DrawingSizeEnumType drawingSizeEnum;
                // Reads the current drawing size, which may also be Custom, the last declared
                // value.
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_DrawingSizeEnum(JAM.Lookup(Tag), out drawingSizeEnum);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return drawingSizeEnum;
            }
            set
            {
                 JAM.StartCall();
                 DrawingSizeEnumType drawingSizeEnumIn = value;
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_DrawingSizeEnum(JAM.Lookup(Tag), drawingSizeEnumIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>Returns or sets the Native File Browser Setting</summary>
        public string NativeFileBrowser
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeFileBrowser;
                // The native side returns a pointer to a locale-encoded string. It is converted by
                // JAM.ToStringFromLocale only after the status has proved to be zero.
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_NativeFileBrowser(JAM.Lookup(Tag), out nativeFileBrowser);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(nativeFileBrowser);
            }
            set
            {
                JAM.StartCall();
                 // The managed string is turned into a locale buffer, which this setter owns until
                 // the free call below.
                 IntPtr nativeFileBrowserIn = JAM.ToLocaleString(value);
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_NativeFileBrowser(JAM.Lookup(Tag), nativeFileBrowserIn);
                // The buffer is freed right after the native call and before the status check, so
                // it is released whether the call succeeds or fails. Moving the throw above this
                // line would leave the buffer allocated whenever an error code comes back.
                JAM.FreeLocaleString(nativeFileBrowserIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// see NXOpen.Display.StudioImageCaptureBuilder.OrientEnumType
        /// </summary>

        public OrientEnumType OrientEnum
        {
            get
            {
                JAM.StartCall();
                OrientEnumType orientEnum;
                // Reads the orientation through the same StartCall, lookup and status-check
                // sequence.
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_OrientEnum(JAM.Lookup(Tag), out orientEnum);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return orientEnum;
            }
            set
            {
                 JAM.StartCall();
                 OrientEnumType orientEnumIn = value;
                // Only Landscape and Portrait are declared, but any int cast to OrientEnumType
                // passes through this setter unchanged.
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_OrientEnum(JAM.Lookup(Tag), orientEnumIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// see NXOpen.Display.StudioImageCaptureBuilder.UnitsEnumType
        /// </summary>

        public UnitsEnumType UnitsEnum
        {
            get
            {
                JAM.StartCall();
                UnitsEnumType unitsEnum;
                // Reads the units that the dimension values are expressed in, using the common
                // getter pattern.
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_get_UnitsEnum(JAM.Lookup(Tag), out unitsEnum);
                if( errorCode != 0) throw NXException.Create(errorCode);
                return unitsEnum;
            }
            set
            {
                 JAM.StartCall();
                 UnitsEnumType unitsEnumIn = value;
                // The units are set independently of the dimension setters. Nothing in this class
                // converts existing values when the units change.
                int errorCode = JA_STUDIO_IMAGE_CAPTURE_BUILDER_set_UnitsEnum(JAM.Lookup(Tag), unitsEnumIn);

                if( errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Represents Samples Enumeration for Studio Image Capture Builder AA Samples option
        /// </summary>
        public enum AASamplesEnumType
        {
            /// <summary>
            /// These values reach libdisp as plain integers, so the numbering 0 to 4 must stay in
            /// step with the native side. Inserting a member in the middle would shift every later
            /// number and change what each setter sends.
            /// </summary>
            Sam0X = 0,
            Sam2X = 1,
            Sam4X = 2,
            Sam8X = 3,
            Sam16X = 4,
        }
        /// <summary>
        /// Represents DPI Enumeration for Studio Image Capture Builder DPI option
        /// </summary>
        public enum DPIEnumType
        {
            /// <summary>
            /// Dpi72 is 0, so a default-initialized DPIEnumType field, or default(DPIEnumType),
            /// selects it.
            /// </summary>
            Dpi72 = 0,
            Dpi150 = 1,
            Dpi400 = 2,
        }
        /// <summary>
        /// Represents Size Enumeration for Studio Image Capture Builder Drawing Size option
        /// </summary>
        public enum DrawingSizeEnumType
        {
            /// <summary>
            /// Isoa4 is 0, and therefore it is the value a DrawingSizeEnumType holds when left at
            /// its default.
            /// </summary>
            Isoa4 = 0,
            Isoa3 = 1,
            Isoa2 = 2,
            Isoa1 = 3,
            Isoa0 = 4,
            /// <summary>
            /// The Ansi members continue the sequence at 5 right after Isoa0, so the numbering
            /// stays contiguous across both groups.
            /// </summary>
            Ansia = 5,
            Ansib = 6,
            Ansic = 7,
            Ansid = 8,
            Ansie = 9,
            /// <summary>
            /// Custom closes the list at 10. Appending any new size after it keeps every existing
            /// number unchanged.
            /// </summary>
            Custom = 10,
        }
        /// <summary>
        /// Represents Orient Enumeration for Studio Image Capture Builder Orient option
        /// </summary>
        public enum OrientEnumType
        {
            /// <summary>
            /// Landscape is 0 and is therefore what default(OrientEnumType) yields.
            /// </summary>
            Landscape = 0,
            Portrait = 1,
        }
        /// <summary>
        /// Represents Units Enumeration for Studio Image Capture Builder Units option
        /// </summary>
        public enum UnitsEnumType
        {
            /// <summary>
            /// Pixels is 0 and is therefore what default(UnitsEnumType) yields. Mm and Inches
            /// follow as 1 and 2.
            /// </summary>
            Pixels = 0,
            Mm = 1,
            Inches = 2,
        }
    }
}
