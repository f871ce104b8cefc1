/*
 * Wraps an image feature placed in a model. Update sends the origin, orientation matrix, length,
 * height, image file name, translucency and texture size limit to the native library in one call.
 * Separate read-only properties fetch each of those values back one at a time. Every call first
 * runs JAM.StartCall and SetLicenseContext, then passes the feature's Tag to an entry point in
 * libjafeatures, and any nonzero return code is thrown as an NXException. Nothing is cached on the
 * managed side, so each property read is a fresh native call.
 */
namespace NXOpen.Features {
    public class RasterImage : Feature {
        /// <summary>
        /// Members take the integers 0 to 6 in declaration order. That integer is what crosses to
        /// the native side in Update and comes back from MaximumTextureSize, so N4096, for example,
        /// travels as 3. Reordering or inserting members would change what the native code
        /// receives.
        /// </summary>
        public enum MaxTextureSize {
            N512,
            N1024,
            N2048,
            N4096,
            N8192,
            N16384,
            N32768
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only from a derived
        /// class; outside callers get instances from the assembly rather than through new.
        /// </summary>
        protected internal RasterImage() {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class holds no managed fields of its own
        /// to set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// All seven values are written together and there is no property setter. To change one
        /// value, the others must be passed again, for example by reading them from the getters
        /// first. Unlike the getters, this call passes a name to StartCall.
        /// </summary>
        public void Update(Point3d origin, Matrix3x3 matrix, double length, double height, string imageFileName, double translucency, RasterImage.MaxTextureSize maximumTextureSize) {
            NXOpen.Utilities.JAM.StartCall("studio_visualize");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name becomes an unmanaged locale string that this method allocates and has
            // to release itself.
            System.IntPtr unmanagedString = NXOpen.Utilities.JAM.ToLocaleString(imageFileName);
            // origin and matrix go by reference because the native signature takes pointers. They
            // are this method's own copies of the structs, so the caller's variables are not
            // changed by the call.
            int ex = JA_RASTER_IMAGE_update(this.Tag, ref origin, ref matrix, length, height, unmanagedString, translucency, maximumTextureSize);
            // The string is released before the return code is checked, so it is freed even when
            // the call fails. Moving the throw above this line would leave it allocated on every
            // error.
            NXOpen.Utilities.JAM.FreeLocaleString(unmanagedString);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// The file name is already marshalled by hand as an IntPtr, so the Ansi CharSet here does
        /// not affect it; Cdecl must match the native export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RASTER_IMAGE_update")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_update(
            NXOpen.Tag rasterImage,
            ref NXOpen.Point3d origin,
            ref NXOpen.Matrix3x3 matrix,
            double length,
            double height,
            System.IntPtr imageFileName,
            double translucency,
            NXOpen.Features.RasterImage.MaxTextureSize maximumTextureSize);

        /// <summary>
        /// The out value is returned only after the code is checked, so a failed native read throws
        /// instead of handing back an unset height.
        /// </summary>
        public double Height {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double height;
                int ex = JA_RASTER_IMAGE_get_height(this.Tag, out height);
                if (ex != 0)
                    throw NXException.Create(ex);
                return height;
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RASTER_IMAGE_get_height")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_get_height(
            NXOpen.Tag rasterImage,
            out double height);

        public string ImageFileName {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr imageFileNameAsPointer;
                int ex = JA_RASTER_IMAGE_get_image_file_name(this.Tag, out imageFileNameAsPointer);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The native side hands back a pointer to a locale-encoded string, and it is
                // converted to a managed string only after a zero return code.
                return NXOpen.Utilities.JAM.ToStringFromLocale(imageFileNameAsPointer);
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RASTER_IMAGE_get_image_file_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_get_image_file_name(
            NXOpen.Tag rasterImage,
            out System.IntPtr imageFileName);

        public double Length {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length;
                int ex = JA_RASTER_IMAGE_get_length(this.Tag, out length);
                if (ex != 0)
                    throw NXException.Create(ex);
                return length;
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RASTER_IMAGE_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_get_length(
            NXOpen.Tag rasterImage,
            out double length);

        /// <summary>
        /// Matrix3x3 is a struct returned by value, so changing the returned copy does not alter
        /// the feature; only Update writes a new matrix.
        /// </summary>
        public NXOpen.Matrix3x3 Matrix {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Matrix3x3 matrix;
                int ex = JA_RASTER_IMAGE_get_matrix(this.Tag, out matrix);
                if (ex != 0)
                    throw NXException.Create(ex);
                return matrix;
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RASTER_IMAGE_get_matrix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_get_matrix(
            NXOpen.Tag rasterImage,
            out NXOpen.Matrix3x3 matrix);

        /// <summary>
        /// The native code writes a raw integer into the enum. C# accepts any integer there, so a
        /// value outside 0 to 6 would be returned unchanged, because nothing here checks it.
        /// </summary>
        public RasterImage.MaxTextureSize MaximumTextureSize {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.RasterImage.MaxTextureSize maximumTextureSize;
                int ex = JA_RASTER_IMAGE_get_maximum_texture_size(this.Tag, out maximumTextureSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                return maximumTextureSize;
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RASTER_IMAGE_get_maximum_texture_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_get_maximum_texture_size(
            NXOpen.Tag rasterImage,
            out NXOpen.Features.RasterImage.MaxTextureSize maximumTextureSize);

        /// <summary>
        /// Point3d comes back by value like Matrix, so editing it has no effect on the stored
        /// origin.
        /// </summary>
        public NXOpen.Point3d Origin {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d origin;
                int ex = JA_RASTER_IMAGE_get_origin(this.Tag, out origin);
                if (ex != 0)
                    throw NXException.Create(ex);
                return origin;
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RASTER_IMAGE_get_origin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_get_origin(
            NXOpen.Tag rasterImage,
            out NXOpen.Point3d origin);

        /// <summary>
        /// Returned exactly as stored. The managed wrapper applies no range to translucency on
        /// either the Update or the read path.
        /// </summary>
        public double Translucency {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double translucency;
                int ex = JA_RASTER_IMAGE_get_translucency(this.Tag, out translucency);
                if (ex != 0)
                    throw NXException.Create(ex);
                return translucency;
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RASTER_IMAGE_get_translucency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_get_translucency(
            NXOpen.Tag rasterImage,
            out double translucency);
    }
}
