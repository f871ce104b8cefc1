/*
 * Wraps the high-quality rendered image of one modeling view so managed add-ons can render it,
 * write it to a file, erase it, plot it, report its statistics, and read or change its render
 * settings. The class holds nothing but the owning view, and every operation passes that view's
 * tag to a matching native entry point in liblwks. Each public member follows the same sequence:
 * start the call, set the license context, invoke the native function, and turn a non-zero return
 * code into an NXException. No settings are cached on the managed side, so every property read or
 * write is its own native round trip.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// The object has no handle of its own; it acts on the view it was built with, and every native
    /// call identifies the image by that view's tag.
    /// </summary>
    public class ModelingViewHighQualityImage : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; every native call reads its tag
        /// through the Tag property.
        /// </summary>
        private ModelingView m_owner;
        /// <summary>
        /// These members carry no explicit values, so they take 0, 1, 2 and so on in declaration
        /// order and cross to native code as those integers; for example NearestRgb is 5 and
        /// TcPlusNoise is 7. Reordering or inserting a member changes the number sent and received.
        /// </summary>
        public enum DisplayTechniqueType
        {
            RgbPlusNoise,
            FsRgb,
            FsRgbPlusNoise,
            Monochrome,
            GrayScale,
            NearestRgb,
            OrderedDither,
            TcPlusNoise
        }
        /// <summary>
        /// Implicit values again: RasterImage is 0 and QtvrObjectHigh is 3, and the Format property
        /// exchanges exactly these integers with the native side.
        /// </summary>
        public enum FormatType
        {
            RasterImage,
            QtvrPanorama,
            QtvrObjectLow,
            QtvrObjectHigh
        }
        /// <summary>
        /// Numbered from Flat as 0 to HybridRadiosity as 9, so Phong goes out as 2 and RayTraced as
        /// 6; the native side reads the integer, so the member order must stay as it is.
        /// </summary>
        public enum ShadeMethod
        {
            Flat,
            Gouraud,
            Phong,
            Improved,
            Preview,
            PhotoRealistic,
            RayTraced,
            RayTracedFfa,
            Radiosity,
            HybridRadiosity
        }
        /// <summary>
        /// Stores the owner without a null check; a null owner surfaces only later, as a
        /// NullReferenceException the first time any operation reads Tag.
        /// </summary>
        protected internal ModelingViewHighQualityImage(ModelingView owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the owning view's tag rather than one belonging to this object, so two wrappers
        /// over the same view address the same native image.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Hides the base method with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every operation calls StartCall and then SetLicenseContext before the native call; a new
        /// member should keep that order so it matches the rest of the class.
        /// </summary>
        public void Generate()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // The native function returns 0 on success; any other value becomes an exception that
            // carries that code, so callers never see a raw status.
            int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_generate(Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Nothing here tracks whether Generate has run, so calling Save first goes straight to the
        /// native library, and any problem comes back only as a non-zero code.
        /// </summary>
        public void Save(string imageFileName, bool compressImage)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // The managed string is converted to a native locale-encoded buffer, which is why the
            // import takes an IntPtr instead of a string.
            System.IntPtr imageFileName_native = NXOpen.Utilities.JAM.ToLocaleString(imageFileName);
            int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_save(Tag, imageFileName_native, compressImage);
            // The buffer is released before the result is checked, so a failed save still frees it
            // before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(imageFileName_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes only the view's tag and keeps no managed state, so nothing on this side needs
        /// resetting after the native erase.
        /// </summary>
        public void Erase()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_erase(Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// resolution and plotQuality are session preference enums passed through unchanged as
        /// their integer values, and dotsPerInch is sent as given with no range check in this
        /// wrapper.
        /// </summary>
        public void Plot(NXOpen.Preferences.SessionVisualizationHighQualityImage.ResolutionType resolution, int dotsPerInch, NXOpen.Preferences.SessionVisualizationHighQualityImage.PlotQualityType plotQuality, string plotFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr plotFileName_native = NXOpen.Utilities.JAM.ToLocaleString(plotFileName);
            int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_plot(Tag, resolution, dotsPerInch, plotQuality, plotFileName_native);
            // Freed at the same point as in Save, after the native call and before the error
            // check, so both success and failure release the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(plotFileName_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Triggers the native statistics display for the view and returns nothing to the caller,
        /// unlike GetImageCounts, which hands the figures back.
        /// </summary>
        public void ShowImageInformation()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_show_image_information(Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// All six values come back by reference from one native call: three integer counts and
        /// three double timings named in seconds. A non-zero result throws, so callers should not
        /// use the out values after a failed call.
        /// </summary>
        public void GetImageCounts(out int numberBodiesRendered, out int numberFacesRendered, out int numberPolygonsGenerated, out double polygonGenerationSeconds, out double shadowGenerationSeconds, out double imageGenerationSeconds)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_image_counts(Tag, out numberBodiesRendered, out numberFacesRendered, out numberPolygonsGenerated, out polygonGenerationSeconds, out shadowGenerationSeconds, out imageGenerationSeconds);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The getter and the setter each make their own native call, so a read straight after a
        /// write asks the native side again instead of returning the value just assigned.
        /// </summary>
        public NXOpen.ModelingViewHighQualityImage.DisplayTechniqueType DisplayTechnique
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ModelingViewHighQualityImage.DisplayTechniqueType displayTechnique;
                // The native side writes an integer through the out parameter, and it is read back
                // as DisplayTechniqueType; a number outside 0 to 7 would still arrive, as an
                // unnamed enum value.
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_display_technique(Tag, out displayTechnique);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return displayTechnique;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ModelingViewHighQualityImage.DisplayTechniqueType displayTechnique = value;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_display_technique(Tag, displayTechnique);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// A plain double with no range check in the wrapper; whatever the native setter does with
        /// an unusual number comes back only through its return code, which the setter turns into
        /// an exception.
        /// </summary>
        public double FacetsQuality
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double facetsQuality;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_facets_quality(Tag, out facetsQuality);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return facetsQuality;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double facetsQuality = value;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_facets_quality(Tag, facetsQuality);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as DisplayTechnique; the integers exchanged are the FormatType
        /// values 0 to 3.
        /// </summary>
        public NXOpen.ModelingViewHighQualityImage.FormatType Format
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ModelingViewHighQualityImage.FormatType format;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_format(Tag, out format);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return format;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ModelingViewHighQualityImage.FormatType format = value;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_format(Tag, format);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Selects the shading algorithm through ShadeMethod; a set followed by a get makes two
        /// separate native calls with no caching in between.
        /// </summary>
        public NXOpen.ModelingViewHighQualityImage.ShadeMethod Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ModelingViewHighQualityImage.ShadeMethod method;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_method(Tag, out method);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ModelingViewHighQualityImage.ShadeMethod method = value;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_method(Tag, method);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The getter's import marshals the out flag as a single byte, so the managed bool mirrors
        /// one byte written by the native side.
        /// </summary>
        public Boolean Shadows
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean generateShadows;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_shadows(Tag, out generateShadows);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return generateShadows;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean generateShadows = value;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_shadows(Tag, generateShadows);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The getter uses the same one-byte marshaling as Shadows, and the setter passes the bool
        /// through its import's declared marshaling.
        /// </summary>
        public Boolean UseIbl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean useIbl;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_use_ibl(Tag, out useIbl);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return useIbl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean useIbl = value;
                int result = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_use_ibl(Tag, useIbl);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Every import binds to liblwks with the cdecl convention and an entry point that adds an
        /// X prefix to the managed name. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// stack-walk security demand for unmanaged code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_generate", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_generate(NXOpen.Tag modelingView);
        /// <summary>
        /// The file name is an IntPtr rather than a string because the calling method converts and
        /// frees it itself with the JAM locale helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_save", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_save(NXOpen.Tag modelingView, System.IntPtr imageFileName, bool compressImage);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_erase(NXOpen.Tag modelingView);
        /// <summary>
        /// The parameter order must match the native function exactly: tag, resolution, dots per
        /// inch, plot quality, file name; the public Plot method passes them in that order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_plot(NXOpen.Tag modelingView, NXOpen.Preferences.SessionVisualizationHighQualityImage.ResolutionType resolution, int dotsPerInch, NXOpen.Preferences.SessionVisualizationHighQualityImage.PlotQualityType plotQuality, System.IntPtr plotFileName);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_show_image_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_show_image_information(NXOpen.Tag modelingView);
        /// <summary>
        /// The native side fills the six out parameters in the order listed, so the order must
        /// match the native signature or counts and timings land in the wrong variables.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_image_counts", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_image_counts(NXOpen.Tag modelingView, out int numberBodiesRendered, out int numberFacesRendered, out int numberPolygonsGenerated, out double polygonGenerationSeconds, out double shadowGenerationSeconds, out double imageGenerationSeconds);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_display_technique", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_display_technique(NXOpen.Tag modelingView, out NXOpen.ModelingViewHighQualityImage.DisplayTechniqueType displayTechnique);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_display_technique", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_display_technique(NXOpen.Tag modelingView, NXOpen.ModelingViewHighQualityImage.DisplayTechniqueType displayTechnique);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_facets_quality", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_facets_quality(NXOpen.Tag modelingView, out double facetsQuality);
        /// <summary>
        /// The double crosses by value with no conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_facets_quality", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_facets_quality(NXOpen.Tag modelingView, double facetsQuality);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_format(NXOpen.Tag modelingView, out NXOpen.ModelingViewHighQualityImage.FormatType format);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_format(NXOpen.Tag modelingView, NXOpen.ModelingViewHighQualityImage.FormatType format);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_method(NXOpen.Tag modelingView, out NXOpen.ModelingViewHighQualityImage.ShadeMethod method);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_method(NXOpen.Tag modelingView, NXOpen.ModelingViewHighQualityImage.ShadeMethod method);
        /// <summary>
        /// MarshalAs U1 tells the marshaler that the native side writes a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_shadows", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_shadows(NXOpen.Tag modelingView, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateShadows);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_shadows", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_shadows(NXOpen.Tag modelingView, bool generateShadows);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_use_ibl", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_use_ibl(NXOpen.Tag modelingView, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useIbl);
        /// <summary>
        /// No MarshalAs is given here, so the bool goes out with the default P/Invoke boolean
        /// marshaling, as it does for set_shadows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_use_ibl", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_use_ibl(NXOpen.Tag modelingView, bool useIbl);

    }
}
