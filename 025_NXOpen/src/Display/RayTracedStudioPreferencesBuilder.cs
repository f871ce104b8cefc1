/*
 * Wraps one native ray traced studio preferences builder and exposes each of its settings as a
 * read/write property. Every accessor follows the same path: it calls JAM.StartCall and then
 * JAM.SetLicenseContext, converts the inherited Tag into a handle with JAM.Lookup, and passes that
 * handle to a matching libdisp export declared at the end of the class. Each export returns an int
 * status; any non-zero status becomes an NXException that is thrown. The class keeps no fields of
 * its own, so every read asks the native builder again. The nested enums cross the boundary as
 * plain integers, so the order of their members is part of that contract.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Display
{
    /// <summary>
    /// Represents a ray traced studio builder used to edit ray traced studio preferences.
    /// </summary>
    public  class RayTracedStudioPreferencesBuilder :Builder
    {
        /// <summary>
        /// Does no work of its own. The class declares no fields, so there is nothing to set up
        /// here; every property instead depends on the Tag inherited from Builder.
        /// </summary>
        protected internal RayTracedStudioPreferencesBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class. No extra preparation is needed here, because each
        /// setting is fetched from or written to the native builder at the moment its property is
        /// used rather than cached in this object.
        /// </summary>
        internal void initialize()
        {
            base.initialize(); 

        }

        ///<summary>
        /// Values for the dynamic rendering quality when tiling
        ///</summary>

        public enum DynamicRayTracedStudioTilingQualityType
        {
            /// <summary>
            /// The members have the implicit values High = 0, Medium = 1 and Low = 2, and these
            /// integers are what the get and set exports exchange with libdisp. Inserting or
            /// reordering a member would change which native setting a given name stands for.
            /// </summary>
            High,
            Medium,
            Low
        }

                ///<summary>
        /// Returns the dynamic rendering quality when tiling
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.DynamicRayTracedStudioTilingQualityType DynamicRayTracedStudioTilingQuality
        {
           

            // Reads the current tiling quality from the native builder on every call; nothing is
            // cached between reads.
            get
            {
                // Every accessor in this class makes these two JAM calls, in this order, before it
                // touches the native builder. New accessors should keep the same sequence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call fills this variable through its out parameter. It is returned
                // only when the status is zero.
                RayTracedStudioPreferencesBuilder.DynamicRayTracedStudioTilingQualityType __return_buffer;
                // JAM.Lookup turns the inherited Tag into the IntPtr handle that the export
                // expects. The int that comes back is a status code, not the setting; the setting
                // arrives through the out argument.
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_DynamicRayTracedStudioTilingQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                // A non-zero status means the read failed. NXException.Create builds the exception
                // from that code, and whatever was left in the buffer is never returned.
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Sends the enum's integer value to the native builder. C# allows any int to be cast
            // to an enum, so a value such as (DynamicRayTracedStudioTilingQualityType)7 is not
            // rejected here. It reaches libdisp unchanged, and only a non-zero status from libdisp
            // stops the write.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.DynamicRayTracedStudioTilingQualityType dynamicRayTracedStudioTilingQuality0 = value;
                // The setter gets no value back, only the status code. If the write fails, the
                // exception thrown on the next line is the only signal the caller receives.
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_DynamicRayTracedStudioTilingQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), dynamicRayTracedStudioTilingQuality0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the ray traced studio display gamma
        ///</summary>
        public unsafe double RayTracedStudioDisplayGamma
        {
           

            // Returns the gamma double exactly as libdisp wrote it. No rounding, scaling or
            // clamping happens on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_buffer;
                // The extern for this getter takes an out double, and a double is blittable, so
                // the value is written straight into the local with no conversion.
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioDisplayGamma(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Performs no range check. Values such as 2.2, 0, a negative number or NaN all go
            // straight to libdisp, and only a non-zero status from it turns the write into an
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rayTracedStudioDisplayGamma0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioDisplayGamma(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioDisplayGamma0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the ray traced studio static image dots per inch
        ///</summary>
        public unsafe int RayTracedStudioStaticImageDotsPerInch
        {
           

            // Fetches the dots-per-inch value as an int each time the property is read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDotsPerInch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Forwards the int unchanged and makes no other native call. This class therefore
            // never recomputes the pixel or physical image sizes from the new value, for example
            // when 300 becomes 150. Read those properties back to see what the native builder
            // stored.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Negative values and zero are not filtered out before the native call. Any limits
                // are enforced only by whether libdisp reports a non-zero status.
                int rayTracedStudioStaticImageDotsPerInch0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDotsPerInch(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageDotsPerInch0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the ray traced studio static image double height
        ///</summary>
        public unsafe double RayTracedStudioStaticImageDoubleHeight
        {
           

            // Returns the physical image height as a double. It is a value separate from the int
            // RayTracedStudioStaticImagePixelHeight, and this getter reads only this one value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDoubleHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes only the height. Even when RayTracedStudioStaticImageLockAtormeRotio is true,
            // this setter makes no call that would adjust RayTracedStudioStaticImageDoubleWidth,
            // so any coupling between the two is visible only by reading the width back.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double is passed as is, with no conversion from
                // RayTracedStudioStaticImageUnits. For example, 100.0 is sent as 100.0 whether the
                // units read back as Millimeters or Inches.
                double rayTracedStudioStaticImageDoubleHeight0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDoubleHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageDoubleHeight0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the ray traced studio static image double width
        ///</summary>
        public unsafe double RayTracedStudioStaticImageDoubleWidth
        {
           

            // Returns the physical image width as a double, read independently of the height and
            // of the int pixel width.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDoubleWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes only the width. The managed code has no aspect-ratio arithmetic, so for a
            // locked 4:3 image, setting the width to 200 does not compute a height of 150 here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rayTracedStudioStaticImageDoubleWidth0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDoubleWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageDoubleWidth0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the ray traced image static output file format
        ///</summary>

        public enum RayTracedStudioStaticImageFileFormatType
        {
            /// <summary>
            /// Tif = 0, Png = 1 and Jpg = 2 are the integers exchanged with libdisp. Keep this
            /// member order so that stored formats keep their meaning.
            /// </summary>
            Tif,
            Png,
            Jpg
        }

                ///<summary>
        /// Returns the ray traced image static output file format
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageFileFormatType RayTracedStudioStaticImageFileFormat
        {
           

            // Reads the output file format for saved still images as the integer the native
            // builder holds, typed as the enum above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageFileFormatType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageFileFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Stores the format choice only. Nothing in this class writes a file or changes a file
            // name extension as a result of this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageFileFormatType rayTracedStudioStaticImageFileFormat0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageFileFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageFileFormat0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the ray traced studio static image lock aspect ratio
        ///</summary>
        public unsafe bool RayTracedStudioStaticImageLockAtormeRotio
        {
           

            // Reads the aspect-ratio lock flag. The extern marshals this out flag as a single
            // byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Changes only the flag itself. This setter makes no call that rewrites the current
            // width or height.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rayTracedStudioStaticImageLockAtormeRotio0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageLockAtormeRotio0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the ray traced studio static image orientation
        ///</summary>

        public enum RayTracedStudioStaticImageOrientationType
        {
            /// <summary>
            /// Landscape = 0 and Portrait = 1 are the values passed across the native boundary.
            /// </summary>
            Landscape,
            Portrait
        }

                ///<summary>
        /// Returns the ray traced studio static image orientation
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageOrientationType RayTracedStudioStaticImageOrientation
        {
           

            // Reads the stored orientation. This getter does not derive it from comparing width
            // and height.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageOrientationType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes the orientation alone. The managed code does not swap the width and height
            // values when the orientation changes, so read them back after setting to see what the
            // builder holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageOrientationType rayTracedStudioStaticImageOrientation0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageOrientation0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the ray traced studio static image pixel height
        ///</summary>
        public unsafe int RayTracedStudioStaticImagePixelHeight
        {
           

            // Returns the image height in pixels as an int, kept apart from the double physical
            // height.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImagePixelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Forwards the pixel height with no bounds check. A value of 0 or -1 reaches libdisp,
            // and only a non-zero status from it raises NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rayTracedStudioStaticImagePixelHeight0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImagePixelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImagePixelHeight0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the ray traced studio static image pixel width
        ///</summary>
        public unsafe int RayTracedStudioStaticImagePixelWidth
        {
           

            // Returns the image width in pixels as an int, read on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImagePixelWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes only the pixel width. The pixel height, the physical sizes and the DPI are
            // not recomputed by this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rayTracedStudioStaticImagePixelWidth0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImagePixelWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImagePixelWidth0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the ray traced studio static image resolution
        ///</summary>

        public enum RayTracedStudioStaticImageResolutionType
        {
            /// <summary>
            /// High = 0, Medium = 1, Low = 2 and UserDefined = 3. These names match other enums in
            /// this class but belong to a distinct type. A cast through int keeps the number, not
            /// the meaning: Low is 2 here, yet (StationaryAntialiasingType)2 is None.
            /// </summary>
            High,
            Medium,
            Low,
            UserDefined
        }

                ///<summary>
        /// Returns the ray traced studio static image resolution
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageResolutionType RayTracedStudioStaticImageResolution
        {
           

            // Reads which resolution choice the native builder currently holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageResolutionType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Sets only the resolution choice. Picking UserDefined does not by itself send any DPI
            // or pixel values; those have their own setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageResolutionType rayTracedStudioStaticImageResolution0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageResolution0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the ray traced studio static image size
        ///</summary>

        public enum RayTracedStudioStaticImageSizeType
        {
            /// <summary>
            /// RenderWindow = 0 and UserDefined = 1 are the integers exchanged with the native
            /// builder.
            /// </summary>
            RenderWindow,
            UserDefined
        }

                ///<summary>
        /// Returns the ray traced studio static image size
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageSizeType RayTracedStudioStaticImageSize
        {
           

            // Reads whether the still image size is taken from the render window or is user
            // defined.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageSizeType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes only the size mode. Any width, height or pixel values must be written through
            // their own properties, and this class does not order those calls for the caller.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageSizeType rayTracedStudioStaticImageSize0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageSize(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageSize0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the ray traced studio static image units
        ///</summary>

        public enum RayTracedStudioStaticImageUnitsType
        {
            /// <summary>
            /// Pixels = 0, Millimeters = 1 and Inches = 2. Only these integers cross into libdisp.
            /// </summary>
            Pixels,
            Millimeters,
            Inches
        }

                ///<summary>
        /// Returns the ray traced studio static image units
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageUnitsType RayTracedStudioStaticImageUnits
        {
           

            // Reads the unit choice as stored natively. The double width and height getters return
            // raw numbers with no reference to this choice.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageUnitsType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Switching the units here sends one int. This class does not rescale the double width
            // or height; converting 25.4 millimeters to 1 inch, for example, is not done on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageUnitsType rayTracedStudioStaticImageUnits0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), rayTracedStudioStaticImageUnits0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the static antialiasing quality
        ///</summary>

        public enum StaticAntialiasingType
        {
            /// <summary>
            /// High = 0, Medium = 1, Low = 2 and None = 3. Note that this differs from
            /// StationaryAntialiasingType, which starts at Medium = 0.
            /// </summary>
            High,
            Medium,
            Low,
            None
        }

                ///<summary>
        /// Returns the static antialiasing quality
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.StaticAntialiasingType StaticAntialiasing
        {
           

            // Reads the antialiasing quality used for static rendering.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.StaticAntialiasingType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticAntialiasing(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes the static antialiasing level. Because the two antialiasing enums number
            // their members differently, never convert a StationaryAntialiasingType value into
            // this type through an int cast.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.StaticAntialiasingType staticAntialiasing0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticAntialiasing(NXOpen.Utilities.JAM.Lookup(this.Tag), staticAntialiasing0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the static interactive rendering quality
        ///</summary>

        public enum StaticRayTracedStudioQualityType
        {
            /// <summary>
            /// High = 0, Medium = 1, Low = 2 and UserDefined = 3 are the values sent to and read
            /// from libdisp.
            /// </summary>
            High,
            Medium,
            Low,
            UserDefined
        }

                ///<summary>
        /// Returns the static interactive rendering quality
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.StaticRayTracedStudioQualityType StaticRayTracedStudioQuality
        {
           

            // Reads the static rendering quality choice as held by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.StaticRayTracedStudioQualityType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticRayTracedStudioQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes only the quality choice. Choosing UserDefined does not change
            // StaticRayTracedStudioRenderDepth or any other property through this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.StaticRayTracedStudioQualityType staticRayTracedStudioQuality0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticRayTracedStudioQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), staticRayTracedStudioQuality0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the static ray traced studio render depth
        ///</summary>
        public unsafe int StaticRayTracedStudioRenderDepth
        {
           

            // Returns the render depth as a plain int, read afresh from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticRayTracedStudioRenderDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Forwards the depth with no range check. Zero, negative or very large values reach
            // libdisp as given, and any rejection surfaces only as an NXException built from its
            // status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int staticRayTracedStudioRenderDepth0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticRayTracedStudioRenderDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), staticRayTracedStudioRenderDepth0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the stationary antialiasing levels
        ///</summary>

        public enum StationaryAntialiasingType
        {
            /// <summary>
            /// Medium = 0, Low = 1 and None = 2, with no High member. The same names therefore
            /// carry different numbers than in StaticAntialiasingType:
            /// (StationaryAntialiasingType)(int)StaticAntialiasingType.Medium is Low, because 1
            /// maps to Low here.
            /// </summary>
            Medium,
            Low,
            None
        }

                ///<summary>
        /// Returns the stationary antialiasing level
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.StationaryAntialiasingType StationaryAntialiasing
        {
           

            // Reads the antialiasing level used while the view is stationary.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.StationaryAntialiasingType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryAntialiasing(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes the stationary antialiasing level. It is independent of StaticAntialiasing,
            // and this setter does not touch that property.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.StationaryAntialiasingType stationaryAntialiasing0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryAntialiasing(NXOpen.Utilities.JAM.Lookup(this.Tag), stationaryAntialiasing0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }

        ///<summary>
        /// Values for the stationary quality
        ///</summary>

        public enum StationaryRayTracedStudioQualityType
        {
            /// <summary>
            /// High = 0, Medium = 1 and Low = 2 are what crosses into libdisp.
            /// </summary>
            High,
            Medium,
            Low
        }

                ///<summary>
        /// Returns the stationary quality
        ///</summary>
        public unsafe RayTracedStudioPreferencesBuilder.StationaryRayTracedStudioQualityType StationaryRayTracedStudioQuality
        {
           

            // Reads the stationary quality level from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.StationaryRayTracedStudioQualityType __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryRayTracedStudioQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes only the stationary quality. The tiling quality and the static quality are
            // separate properties with their own native calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioPreferencesBuilder.StationaryRayTracedStudioQualityType stationaryRayTracedStudioQuality0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryRayTracedStudioQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), stationaryRayTracedStudioQuality0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        ///<summary>
        /// Returns the stationary status indicator shown
        ///</summary>
        public unsafe bool StationaryRayTracedStudioshowStatusIndicator
        {
           

            // Reads whether the stationary status indicator is shown. As with the other flag
            // getter, the extern receives it as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_buffer;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_buffer);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
                return __return_buffer; 
            }


            // Writes the indicator flag through its own export and makes no other call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool stationaryRayTracedStudioshowStatusIndicator0 = value;
                int __fn_return = JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator(NXOpen.Utilities.JAM.Lookup(this.Tag), stationaryRayTracedStudioshowStatusIndicator0);
                if (__fn_return != 0)
                    throw NXOpen.NXException.Create(__fn_return);
            }
        }
        # region Unmanaged Code
#pragma warning disable 11002, 11001

        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the libdisp export. A mistyped
        /// entry point is reported as EntryPointNotFoundException only when this accessor is first
        /// used. Cdecl must match the way the export was built. CharSet.Ansi has no effect on these
        /// declarations because none of them passes a string.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_DynamicRayTracedStudioTilingQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_DynamicRayTracedStudioTilingQuality( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.DynamicRayTracedStudioTilingQualityType dynamicRayTracedStudioTilingQuality);
        /// <summary>
        /// The enum parameter is marshalled as its underlying int, so the native side receives 0, 1
        /// or 2 for the members declared above.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_DynamicRayTracedStudioTilingQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_DynamicRayTracedStudioTilingQuality( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.DynamicRayTracedStudioTilingQualityType dynamicRayTracedStudioTilingQuality);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity tells the .NET Framework to skip the per-call security
        /// stack walk for this export, just as for every other export in this region.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioDisplayGamma", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioDisplayGamma( System.IntPtr builder,out double rayTracedStudioDisplayGamma);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioDisplayGamma", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioDisplayGamma( System.IntPtr builder, double rayTracedStudioDisplayGamma);
        /// <summary>
        /// The int out parameter is blittable, so the dots-per-inch value is copied straight from
        /// native memory with no marshalling conversion.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDotsPerInch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDotsPerInch( System.IntPtr builder,out int rayTracedStudioStaticImageDotsPerInch);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDotsPerInch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDotsPerInch( System.IntPtr builder, int rayTracedStudioStaticImageDotsPerInch);
        /// <summary>
        /// This export and the one below share the double type with the managed property, so a
        /// value written through the setter goes across the boundary bit for bit.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDoubleHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDoubleHeight( System.IntPtr builder,out double rayTracedStudioStaticImageDoubleHeight);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDoubleHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDoubleHeight( System.IntPtr builder, double rayTracedStudioStaticImageDoubleHeight);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDoubleWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageDoubleWidth( System.IntPtr builder,out double rayTracedStudioStaticImageDoubleWidth);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDoubleWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageDoubleWidth( System.IntPtr builder, double rayTracedStudioStaticImageDoubleWidth);
        /// <summary>
        /// The out enum is read back as its underlying int. A number outside the declared members
        /// would still be returned as that enum type without any error.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageFileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageFileFormat( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageFileFormatType rayTracedStudioStaticImageFileFormat);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageFileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageFileFormat( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageFileFormatType rayTracedStudioStaticImageFileFormat);
        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as one byte, whereas the default marshalling for
        /// bool uses four bytes.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio( System.IntPtr builder,[MarshalAsAttribute(UnmanagedType.U1)] out bool rayTracedStudioStaticImageLockAtormeRotio);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio( System.IntPtr builder, bool rayTracedStudioStaticImageLockAtormeRotio);
        /// <summary>
        /// Get and set for orientation use the same enum type, so Portrait leaves as 1 and is
        /// expected back as 1.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageOrientation( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageOrientationType rayTracedStudioStaticImageOrientation);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageOrientation( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageOrientationType rayTracedStudioStaticImageOrientation);
        /// <summary>
        /// The pixel height travels as a 32-bit int in both directions. Values above int.MaxValue
        /// cannot be expressed through this property.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImagePixelHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImagePixelHeight( System.IntPtr builder,out int rayTracedStudioStaticImagePixelHeight);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImagePixelHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImagePixelHeight( System.IntPtr builder, int rayTracedStudioStaticImagePixelHeight);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImagePixelWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImagePixelWidth( System.IntPtr builder,out int rayTracedStudioStaticImagePixelWidth);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImagePixelWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImagePixelWidth( System.IntPtr builder, int rayTracedStudioStaticImagePixelWidth);
        /// <summary>
        /// The resolution enum includes UserDefined = 3, so this export must accept and return four
        /// distinct integers.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageResolution( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageResolutionType rayTracedStudioStaticImageResolution);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageResolution( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageResolutionType rayTracedStudioStaticImageResolution);
        /// <summary>
        /// The size mode export exchanges 0 for RenderWindow and 1 for UserDefined.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageSize( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageSizeType rayTracedStudioStaticImageSize);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageSize( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageSizeType rayTracedStudioStaticImageSize);
        /// <summary>
        /// Like the other enum getters, the units export writes the stored choice through an out
        /// int-sized slot.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_RayTracedStudioStaticImageUnits( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageUnitsType rayTracedStudioStaticImageUnits);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_RayTracedStudioStaticImageUnits( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.RayTracedStudioStaticImageUnitsType rayTracedStudioStaticImageUnits);
        /// <summary>
        /// The static antialiasing getter exchanges values 0 through 3, matching its four members.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticAntialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticAntialiasing( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.StaticAntialiasingType staticAntialiasing);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticAntialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticAntialiasing( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.StaticAntialiasingType staticAntialiasing);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticRayTracedStudioQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticRayTracedStudioQuality( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.StaticRayTracedStudioQualityType staticRayTracedStudioQuality);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticRayTracedStudioQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticRayTracedStudioQuality( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.StaticRayTracedStudioQualityType staticRayTracedStudioQuality);
        /// <summary>
        /// The render depth out parameter is a plain int, with no enum mapping in between.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticRayTracedStudioRenderDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StaticRayTracedStudioRenderDepth( System.IntPtr builder,out int staticRayTracedStudioRenderDepth);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticRayTracedStudioRenderDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StaticRayTracedStudioRenderDepth( System.IntPtr builder, int staticRayTracedStudioRenderDepth);
        /// <summary>
        /// This export works with the three-member stationary antialiasing enum, so it exchanges
        /// values 0 through 2, not the 0 through 3 of the static variant.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryAntialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryAntialiasing( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.StationaryAntialiasingType stationaryAntialiasing);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryAntialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryAntialiasing( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.StationaryAntialiasingType stationaryAntialiasing);
        /// <summary>
        /// The stationary quality export pair uses the three-member enum High, Medium and Low.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryRayTracedStudioQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryRayTracedStudioQuality( System.IntPtr builder,out NXOpen.Display.RayTracedStudioPreferencesBuilder.StationaryRayTracedStudioQualityType stationaryRayTracedStudioQuality);
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryRayTracedStudioQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryRayTracedStudioQuality( System.IntPtr builder, NXOpen.Display.RayTracedStudioPreferencesBuilder.StationaryRayTracedStudioQualityType stationaryRayTracedStudioQuality);
        /// <summary>
        /// The status indicator getter also marshals its out flag as one byte through the U1
        /// attribute.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator( System.IntPtr builder,[MarshalAsAttribute(UnmanagedType.U1)] out bool stationaryRayTracedStudioshowStatusIndicator);
        /// <summary>
        /// This is the last export. Each property above maps to exactly one get and one set
        /// declaration in this region, so a new property needs both, with matching EntryPoint
        /// names.
        /// </summary>
        [DllImport ("libdisp", EntryPoint  = "XJA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_PREFERENCES_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator( System.IntPtr builder, bool stationaryRayTracedStudioshowStatusIndicator);
#pragma warning restore 11002, 11001
        # endregion
    }
}
