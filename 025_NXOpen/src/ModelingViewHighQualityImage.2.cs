using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a high quality image of a <see cref="NXOpen.ModelingView" />.
    /// </summary>
    public class ModelingViewHighQualityImage : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The image has no native handle of its own. Every native call identifies it through this
        /// owning view, so the owner must be set before any member is used.
        /// </summary>
        private ModelingView m_owner;

        /* Technique used to display, convert, or save the image on a limited color system. */
        public enum DisplayTechniqueType
        {
            /// <summary>
            /// These members travel to the native side as their underlying int values. Keep the
            /// declaration order and never insert members, or stored and returned settings will map
            /// to the wrong technique.
            /// </summary>
            RgbPlusNoise, /* Color image is directly displayed with the addition of noise. */
            FsRgb, /* Floyd-Steinberg error diffusion dithering of RGB. */
            FsRgbPlusNoise, /* Floyd-Steinberg error diffusion dithering of RGB with addition of noise. */
            Monochrome, /* One sample of each of the 256 gray levels in the red, green and blue bands are computed. */
            GrayScale, /* Red, green and blue bands are combined to gain grayscale image. */
            NearestRgb, /* Nearest RGB passed through a 256 cube color table. */
            OrderedDither, /* 4x4 matrix of thresholds. */
            TcPlusNoise /* TrueColor image displayed on a system that supports the 8-bit TrueColor visual. (Not currently supported) */
        }

        /* Image formats that may be written. */
        public enum FormatType
        {
            /// <summary>
            /// The declaration order defines the integer passed to and read back from the native
            /// format routines. Reordering or inserting members silently changes which format is
            /// written.
            /// </summary>
            RasterImage, 
            /*
                Default image file format. Raster images only support faceted approximation
                rendering of boundaries (solid and surface). Edges and datum shapes are not supported.
            */

            QtvrPanorama, 
            /*
                Apple's panoramic virtual reality environment. All interactions are done with
                the same view's up vector.
            */

            QtvrObjectLow, 
            /*
                Low quality apple's object virtual reality environment. Complex objects show
                faster but less detail when using this option.
            */

            QtvrObjectHigh /* High quality apple's object virtual reality environment. */
        }

        /* Shade method to use as the underlying geometry for the image. */
        public enum ShadeMethod
        {
            /// <summary>
            /// The ordinal of each shade method is what crosses the native boundary. New members
            /// may only be appended, because a value read back from the native side is cast
            /// straight into this enum without a range check.
            /// </summary>
            Flat, /* Basic shading with no wireframe edges */
            Gouraud, /* Basic smooth shading with no wireframe edges */
            Phong, /* Phong Shading, uses normals at each vertice */
            Improved, /* Phong Smooth shade with wireframe edges */
            Preview, /* Smooth shaded with slightly larger line widths */
            PhotoRealistic, /*
                Photo Realistic shader, uses all 3D data at higher quality settings 
                than smooth shade option. Smooth shade with edges.
            */

            RayTraced, /*
                Smooths shaded wireframe representation using the graphics controller
                incorporating shading and accurate shadow calculations for the scene. Depending
                on the scene light model, reflections, and transmissions are approximated.
             */

            RayTracedFfa, /* Full facet rendering (Not yet Supported) */
            /// <summary>
            /// Radiosity and RayTraced carry the same description but are distinct ordinals. Do not
            /// merge them, or every later member shifts by one.
            /// </summary>
            Radiosity, /*
                Smooth shaded wireframe representation using the graphics controller
                incorporating shading and accurate shadow calculations for the scene. Depending
                on the scene light model, reflections, and transmissions are approximated.
             */

            HybridRadiosity /* Smooth shaded wireframe representation incorporating a first pass soft shadow calculation. */
        }

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_generate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function'.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_generate(Tag modelingView);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_save", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes string marshalling.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_save(Tag modelingView, IntPtr imageFileName, bool compressImage);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function'.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_erase(Tag modelingView);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_plot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes string marshalling.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_plot(Tag modelingView, NXOpen.Preferences.SessionVisualizationHighQualityImage.ResolutionType resolution, int dotsPerInch, NXOpen.Preferences.SessionVisualizationHighQualityImage.PlotQualityType plotQuality, IntPtr plotFileName);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_show_image_information", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function'.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_show_image_information(Tag modelingView);

        /// <summary>
        /// All six values are written through pointers by the native routine. The parameter order
        /// must match the native signature exactly, because counts and timings share no type
        /// checking beyond int and double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_image_counts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes returned values.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_image_counts(Tag modelingView, out int numberBodiesRendered, out int numberFacesRendered, out int numberPolygonsGenerated, out double polygonGenerationSeconds, out double shadowGenerationSeconds, out double imageGenerationSeconds);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_display_technique", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes returned values.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_display_technique(Tag modelingView, out ModelingViewHighQualityImage.DisplayTechniqueType displayTechnique);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_display_technique", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2a] - Call for access to routines.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_display_technique(Tag modelingView, ModelingViewHighQualityImage.DisplayTechniqueType displayTechnique);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_facets_quality", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes returned values.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_facets_quality(Tag modelingView, out double facetsQuality);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_facets_quality", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2a] - Call for access to routines.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_facets_quality(Tag modelingView, double facetsQuality);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_format", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes returned values.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_format(Tag modelingView, out ModelingViewHighQualityImage.FormatType format);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_format", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2a] - Call for access to routines.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_format(Tag modelingView, ModelingViewHighQualityImage.FormatType format);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes returned values.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_method(Tag modelingView, out ModelingViewHighQualityImage.ShadeMethod method);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2a] - Call for access to routines.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_method(Tag modelingView, ModelingViewHighQualityImage.ShadeMethod method);

        /// <summary>
        /// The native side writes a one-byte boolean here, so the U1 marshalling is required. The
        /// default four-byte BOOL would read three extra bytes as part of the value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_shadows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes returned values.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_shadows(Tag modelingView, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateShadows);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_shadows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2a] - Call for access to routines.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_shadows(Tag modelingView, bool generateShadows);

        /// <summary>
        /// The U1 marshalling applies for the same reason as the shadows getter. The returned flag
        /// is a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_use_ibl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2b] - Call 'class-heap-function' which includes returned values.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_use_ibl(Tag modelingView, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useIbl);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_use_ibl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Derivation: CP [2a] - Call for access to routines.
        private static extern int JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_use_ibl(Tag modelingView, bool useIbl);

        /// <summary>
        /// Gets the underlying tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag rather than a separate one. A null owner throws
                // NullReferenceException here, before any native call is made.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Performs post processing after creation.
        /// Derivation: TP [3a] - Tag or Void constructor with empty initialize.
        /// </summary>
        internal new void initialize()
        {
            // Only the base post-creation step runs. This type keeps no native state of its own to
            // set up.
            base.initialize();
        }

        /// <summary>
        /// The owner is only stored, with no native call. The image therefore shares the lifetime
        /// of its view, and no separate creation or release happens for it.
        /// </summary>
        protected internal ModelingViewHighQualityImage(ModelingView owner)
        {
            m_owner = owner;
        }
        /// <summary>
        ///<para>
        /// Generate a high quality image using this representation's image options and associated model.
        /// If this representation already has a high quality image, erase it before generating the one.
        /// </para>
        /// </summary>

        public void Generate()
        {
            // Every native entry point in this class is preceded by StartCall. Calling the extern
            // directly without it skips that per-call bookkeeping.
            NXOpen.Utilities.JAM.StartCall();
            // Derivation: SP [2] - call ToCall parameter list.
            int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_generate(this.Tag);
            // Derivation: SP [2b] - marshall nothing after call.

            if (errorCode != 0)
            {
                // Derivation: SP [7]
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///<para>
        /// Save this representation's high quality image.
        /// </para>
        /// </summary>
        /// <remarks>
        ///<para>
        /// If no image is present this operation has no effect and will return success. Use caution when
        /// modifying the attributes of this image, as these attributes should accurately reflect how this image was generated. 
        /// </para>
        /// </remarks>

        public void Save(string imageFileName, bool compressImage)
        {
            // Derivation: TP [10] - Invoke reciever routine 'JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_save'.
            NXOpen.Utilities.JAM.StartCall();
            // Derivation: SP [6a] - Convert 'System.String' into 'const char[]'.
            IntPtr imageFileName_local = NXOpen.Utilities.JAM.ToLocaleString(imageFileName);
            // Derivation: SP [2] - call ToCall parameter list.
            int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_save(this.Tag, imageFileName_local, compressImage);
            // Derivation: SP [2e] - Free 'imageFileName' as it is unused after the call.
            NXOpen.Utilities.JAM.FreeLocaleString(imageFileName_local);

            // Derivation: SP [7]
            if (errorCode != 0)
            {
                // The locale buffer was already released above, so throwing here does not leak it.
                // The conversion and the free must stay paired around the single native call, with
                // the error check after the free.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///<para>
        /// Erase this representation's high quality image.
        /// </para>
        /// </summary>
        /// <remarks>
        ///<para>
        /// If no image is present this operation has no effect and will return success.
        /// </para>
        /// </remarks>

        public void Erase()
        {
            // Erase succeeds when no image exists, so calling it twice in a row does not throw.
            NXOpen.Utilities.JAM.StartCall();
            // Derivation: SP [2] - call ToCall parameter list.
            int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_erase(this.Tag);
            // Derivation: SP [2b] - marshall nothing after call.

            if (errorCode != 0)
            {
                // Derivation: SP [7]
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///<para>
        /// Plot a high quality image using this representation's image and plot options.
        /// </para>
        /// </summary>

        public void Plot(NXOpen.Preferences.SessionVisualizationHighQualityImage.ResolutionType resolution, int dotsPerInch, NXOpen.Preferences.SessionVisualizationHighQualityImage.PlotQualityType plotQuality, string plotFileName)
        {
            // Derivation: TP [10] - Invoke reciever routine 'JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_plot'.
            NXOpen.Utilities.JAM.StartCall();
            // Derivation: SP [6a] - Convert 'System.String' into 'const char[]'.
            IntPtr plotFileName_local = NXOpen.Utilities.JAM.ToLocaleString(plotFileName);
            // Derivation: SP [2] - call ToCall parameter list.
            int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_plot(this.Tag, resolution, dotsPerInch, plotQuality, plotFileName_local);
            // Derivation: SP [2e] - Free 'plotFileName' as it is unused after the call.
            NXOpen.Utilities.JAM.FreeLocaleString(plotFileName_local);

            // Derivation: SP [7]
            if (errorCode != 0)
            {
                // The plot file name buffer is freed before the error code is examined, so both
                // the success and failure paths release it exactly once. The resolution,
                // dots-per-inch and plot quality values are passed through unchanged, with no
                // range check on this side.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///<para>
        /// Displays information about the generated image. Will dispay nothing if no image is present.
        /// </para>
        /// </summary>

        public void ShowImageInformation()
        {
            // Derivation: TP [10] - Invoke reciever routine 'JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_show_image_information'.
            NXOpen.Utilities.JAM.StartCall();
            // Derivation: SP [2] - call ToCall parameter list.
            int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_show_image_information(this.Tag);
            // Derivation: SP [2b] - marshall nothing after call.

            if (errorCode != 0)
            {
                // Derivation: SP [7]
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///<para>
        /// Get a number of details about an existing image. If no image is present,
        /// image generation timing will be 0.
        /// </para>
        /// </summary>

        public void GetImageCounts(out int numberBodiesRendered, out int numberFacesRendered, out int numberPolygonsGenerated, out double polygonGenerationSeconds, out double shadowGenerationSeconds, out double imageGenerationSeconds)
        {
            // Derivation: TP [10] - Invoke reciever routine 'JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_image_counts'.
            NXOpen.Utilities.JAM.StartCall();
            // Derivation: SP [2] - call ToCall parameter list.
            int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_image_counts(this.Tag, out numberBodiesRendered, out numberFacesRendered, out numberPolygonsGenerated, out polygonGenerationSeconds, out shadowGenerationSeconds, out imageGenerationSeconds);
            // Derivation: SP [2b] - marshall not required for these parameters.

            // Derivation: SP [7]
            if (errorCode != 0)
            {
                // On failure the out values the native call wrote are discarded with the
                // exception. A caller catching it must not rely on whatever its variables held.
                // When no image exists the call succeeds and the timing values come back as 0.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each read and each write is a separate native round trip. Repeated access in a loop
        /// costs one call per access, and any of them can throw.
        /// </summary>
        public ModelingViewHighQualityImage.DisplayTechniqueType DisplayTechnique
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                ModelingViewHighQualityImage.DisplayTechniqueType displayTechnique_local;
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_display_technique(this.Tag, out displayTechnique_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    // The native value is cast straight into the enum, so an ordinal outside the
                    // declared members can be returned without error.
                    throw NXException.Create(errorCode);
                }

                return displayTechnique_local;
            }
            set
            {
                // Derivation: TP [6a] - setter routine for variable 'DisplayTechnique'.
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                ModelingViewHighQualityImage.DisplayTechniqueType displayTechnique_local = value;
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_display_technique(this.Tag, displayTechnique_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    // A rejected technique surfaces as an exception from the setter. The stored
                    // value is then left as the native side decides, because no local copy is
                    // kept.
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The quality is held only on the native side. This property caches nothing, so two reads
        /// may differ if the native setting changes between them.
        /// </summary>
        public double FacetsQuality
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                double facetsQuality_local;
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_facets_quality(this.Tag, out facetsQuality_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return facetsQuality_local;
            }
            set
            {
                // Derivation: TP [6a] - setter routine for variable 'FacetsQuality'.
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                double facetsQuality_local = value;
                // The value is sent as given. Any valid range is enforced natively and reported
                // through the error code, not checked here.
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_facets_quality(this.Tag, facetsQuality_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    // A rejected quality value becomes an exception, so assigning the property can
                    // throw.
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Changing the format after an image was generated does not regenerate the image. The
        /// settings then no longer describe how the existing image was produced, which matters
        /// before calling Save.
        /// </summary>
        public ModelingViewHighQualityImage.FormatType Format
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                ModelingViewHighQualityImage.FormatType format_local;
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_format(this.Tag, out format_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return format_local;
            }
            set
            {
                // Derivation: TP [6a] - setter routine for variable 'Format'.
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                ModelingViewHighQualityImage.FormatType format_local = value;
                // The enum value is passed as its integer. A value cast from an int outside the
                // declared members reaches the native side unchanged and is rejected only there,
                // if at all.
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_format(this.Tag, format_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The shade method set here takes effect on the next Generate. It does not alter an image
        /// that already exists.
        /// </summary>
        public ModelingViewHighQualityImage.ShadeMethod Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                ModelingViewHighQualityImage.ShadeMethod method_local;
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_method(this.Tag, out method_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return method_local;
            }
            set
            {
                // Derivation: TP [6a] - setter routine for variable 'Method'.
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                ModelingViewHighQualityImage.ShadeMethod method_local = value;
                // As with the other setters, no validation happens on this side. A rejection
                // appears only as a nonzero error code turned into an exception.
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_method(this.Tag, method_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool Shadows
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                bool generateShadows_local;
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_shadows(this.Tag, out generateShadows_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return generateShadows_local;
            }
            // The setter passes the flag with default bool marshalling, unlike the getter, which
            // uses a one-byte return. The two directions are declared separately above.
            set
            {
                // Derivation: TP [6a] - setter routine for variable 'Shadows'.
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                bool generateShadows_local = value;
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_shadows(this.Tag, generateShadows_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Image-based lighting is read and written through the same owner tag as every other
        /// setting. It therefore belongs to the view's image options, not to a generated image.
        /// </summary>
        public bool UseIbl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                bool useIbl_local;
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_get_use_ibl(this.Tag, out useIbl_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return useIbl_local;
            }
            set
            {
                // Derivation: TP [6a] - setter routine for variable 'UseIbl'.
                NXOpen.Utilities.JAM.StartCall();
                // Derivation: SP [2] - call ToCall parameter list.
                bool useIbl_local = value;
                // The flag is sent as given. Whether it has any effect with a given shade method
                // is decided on the native side.
                int errorCode = JA_MODELING_VIEW_HIGH_QUALITY_IMAGE_set_use_ibl(this.Tag, useIbl_local);
                // Derivation: SP [2b] - marshall nothing after call.

                // Derivation: SP [7]
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
