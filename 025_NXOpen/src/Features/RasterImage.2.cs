using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a raster image feature
    /// </summary>
    public class RasterImage : Feature
    {
        /// <summary>
        /// Maximum texture sizes of raster images.
        /// </summary>
        public enum MaxTextureSize
        {
            /// <summary>
            /// Members are passed to the native update call as their underlying ints, so N512 is 0
            /// and each later member is one more; reordering or inserting members changes what the
            /// native side receives.
            /// </summary>
            N512,
            N1024,
            N2048,
            N4096,
            N8192,
            N16384,
            N32768
        }
        /// <summary>
        /// Instances are made by the library's object manager rather than by add-in code, so this
        /// constructor is kept non-public.
        /// </summary>
        protected internal RasterImage()
        {
        }
        internal void initialize()
        {
            // Only the base setup is needed; this class keeps no state of its own and reads every
            // value from the native feature on demand.
            base.initialize();
        }
        #region Methods
        #region JA_RASTER_IMAGE_update C# Implementation
        /// <summary>
        /// Updates the raster image with the given origin, matrix, length,
        /// height, image file name, translucency and maximum texture size.
        /// </summary>
        /// <param name="origin">
        /// the new origin (IN)
        /// </param>
        /// <param name="matrix">
        /// the new matrix (IN)
        /// </param>
        /// <param name="length">
        /// the new length (IN)
        /// </param>
        /// <param name="height">
        /// the new height (IN)
        /// </param>
        /// <param name="imageFileName">
        /// the new image file name (IN)
        /// </param>
        /// <param name="translucency">
        /// the new translucency (IN)
        /// </param>
        /// <param name="maximumTextureSize">
        /// the new maximum texture size (IN)
        /// </param>
        public void Update(
            NXOpen.Point3d origin,
            NXOpen.Matrix3x3 matrix,
            double length,
            double height,
            string imageFileName,
            double translucency,
            RasterImage.MaxTextureSize maximumTextureSize
        )
        {
            // Update passes a named license context to StartCall while the getters below pass
            // none, so changing an image can need a license that reading it does not.
            JAM.StartCall("studio_visualize");
            // The file name is converted to a native locale string because the native side takes a
            // raw pointer, not a managed string.
            IntPtr imageFileName_str = JAM.ToLocaleString(imageFileName);
            // Origin and matrix go by reference to match the native signature; the native call
            // receives their addresses, not copies.
            int errorCode = JA_RASTER_IMAGE_update(Tag, ref origin, ref matrix, length, height, imageFileName_str, translucency, maximumTextureSize);
            // The native string is freed before the error check so it is released on failure as
            // well as success; if the check moved above this line, a failing update would leak it.
            JAM.FreeLocaleString(imageFileName_str);
            if (errorCode != 0)
            {
                // Any nonzero code from the native call becomes an exception, so callers never see
                // a partial result.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Each binding names an exported entry point with an X prefix; renaming the managed method
        /// is safe, but EntryPoint must keep naming the export.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_RASTER_IMAGE_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_RASTER_IMAGE_update
        (
            Tag rasterImage,
            ref NXOpen.Point3d origin,
            ref NXOpen.Matrix3x3 matrix,
            double length,
            double height,
            IntPtr imageFileName,
            double translucency,
            RasterImage.MaxTextureSize maximumTextureSize
        );
        #endregion
        /// <summary>
        /// Returns the height
        /// </summary>
        /// <returns>the height (OUT)</returns>
        #region JA_RASTER_IMAGE_get_height C# Implementation
        public double Height
        {
            get
            {
                // Each getter starts a call context before touching the native feature; every
                // wrapper here starts one before its native call.
                JAM.StartCall();
                double height;
                // The feature's Tag is passed directly here, while the builder classes below pass
                // JAM.Lookup(Tag) as a pointer.
                int errorCode = JA_RASTER_IMAGE_get_height(Tag, out height);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return height;
            }
        }
        [DllImport ("libjafeatures", EntryPoint = "XJA_RASTER_IMAGE_get_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_RASTER_IMAGE_get_height
        (
            Tag rasterImage,
            out double height
        );
        #endregion
        /// <summary>
        /// Returns the image file name
        /// </summary>
        /// <returns>the image file name (OUT)</returns>
        #region JA_RASTER_IMAGE_get_image_file_name C# Implementation
        public string ImageFileName
        {
            get
            {
                JAM.StartCall();
                IntPtr imageFileName;
                // The native side returns a pointer to a locale string that is turned into a
                // managed string below; unlike Update, no free call follows it here.
                int errorCode = JA_RASTER_IMAGE_get_image_file_name(Tag, out imageFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion happens only after the error check, so a failed call never reaches
                // the conversion of an unset pointer.
                return JAM.ToStringFromLocale(imageFileName);
            }
        }
        [DllImport ("libjafeatures", EntryPoint = "XJA_RASTER_IMAGE_get_image_file_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_RASTER_IMAGE_get_image_file_name
        (
            Tag rasterImage,
            out IntPtr imageFileName
        );
        #endregion
        /// <summary>
        /// Returns the length
        /// </summary>
        /// <returns>the length (OUT)</returns>
        #region JA_RASTER_IMAGE_get_length C# Implementation
        public double Length
        {
            get
            {
                JAM.StartCall();
                double length;
                int errorCode = JA_RASTER_IMAGE_get_length(Tag, out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
        [DllImport ("libjafeatures", EntryPoint = "XJA_RASTER_IMAGE_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_RASTER_IMAGE_get_length
        (
            Tag rasterImage,
            out double length
        );
        #endregion
        /// <summary>
        /// Returns the matrix
        /// </summary>
        /// <returns>the matrix (OUT)</returns>
        #region JA_RASTER_IMAGE_get_matrix C# Implementation
        public Matrix3x3 Matrix
        {
            get
            {
                JAM.StartCall();
                Matrix3x3 matrix;
                // Matrix3x3 is filled by value from native memory, so its field layout must match
                // the native struct.
                int errorCode = JA_RASTER_IMAGE_get_matrix(Tag, out matrix);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return matrix;
            }
        }
        [DllImport ("libjafeatures", EntryPoint = "XJA_RASTER_IMAGE_get_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_RASTER_IMAGE_get_matrix
        (
            Tag rasterImage,
            out Matrix3x3 matrix
        );
        #endregion
        /// <summary>
        /// Returns the maximum texture size
        /// </summary>
        /// <returns>the maximum texture size (OUT)</returns>
        #region JA_RASTER_IMAGE_get_maximum_texture_size C# Implementation
        public RasterImage.MaxTextureSize MaximumTextureSize
        {
            get
            {
                JAM.StartCall();
                RasterImage.MaxTextureSize maximumTextureSize;
                // The value arrives as a raw int and is not range-checked, so a native value
                // outside the enum is returned as an unnamed enum value.
                int errorCode = JA_RASTER_IMAGE_get_maximum_texture_size(Tag, out maximumTextureSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maximumTextureSize;
            }
        }
        [DllImport ("libjafeatures", EntryPoint = "XJA_RASTER_IMAGE_get_maximum_texture_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_RASTER_IMAGE_get_maximum_texture_size
        (
            Tag rasterImage,
            out RasterImage.MaxTextureSize maximumTextureSize
        );
        #endregion
        /// <summary>
        /// Returns the origin
        /// </summary>
        /// <returns>the origin (OUT)</returns>
        #region JA_RASTER_IMAGE_get_origin C# Implementation
        public NXOpen.Point3d Origin
        {
            get
            {
                JAM.StartCall();
                NXOpen.Point3d origin;
                int errorCode = JA_RASTER_IMAGE_get_origin(Tag, out origin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return origin;
            }
        }
        [DllImport ("libjafeatures", EntryPoint = "XJA_RASTER_IMAGE_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_RASTER_IMAGE_get_origin
        (
            Tag rasterImage,
            out NXOpen.Point3d origin
        );
        #endregion
        /// <summary>
        /// Returns the translucency
        /// </summary>
        /// <returns>the translucency (OUT)</returns>
        #region JA_RASTER_IMAGE_get_translucency C# Implementation
        public double Translucency
        {
            get
            {
                JAM.StartCall();
                double translucency;
                int errorCode = JA_RASTER_IMAGE_get_translucency(Tag, out translucency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return translucency;
            }
        }
        [DllImport ("libjafeatures", EntryPoint = "XJA_RASTER_IMAGE_get_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_RASTER_IMAGE_get_translucency
        (
            Tag rasterImage,
            out double translucency
        );
        #endregion
        #endregion
    }
}
