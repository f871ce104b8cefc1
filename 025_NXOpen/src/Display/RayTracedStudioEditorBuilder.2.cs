/*
 * Exposes ray-traced studio rendering settings as .NET properties, each backed by a pair of native
 * get and set functions in libdisp. Every accessor runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup(Tag) to turn the object's Tag into the native handle,
 * then the native call. Any non-zero status code is turned into an exception by NXException.Create
 * and thrown. Nothing is cached on the managed side: each read goes to native, and each write
 * passes the value through unchanged, with no range or enum checks. The nested enums have no
 * explicit values, so their declaration order fixes the integers that cross the native boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Display
{
    /// <exclude />
    public class RayTracedStudioEditorBuilder : NXOpen.Builder
    {
        #region Overloaded constructors

        /// <summary>
        /// C'tor to be used by .NET proxy and factory wrappers ONLY.
        /// </summary>
        protected internal RayTracedStudioEditorBuilder() {}

        #endregion



        /// <summary>
        /// Implementation of post-construct initialization
        /// </summary>
        /// <remarks>
        /// Called only from factory methods.
        /// </remarks>
        internal new void initialize()
        {
            // This is the only post-construct step. Because the method hides the base method with
            // new rather than overriding it, a call made through a Builder-typed reference runs
            // the base version and never reaches this one. Anything added here runs only when the
            // call is made through this type.
            base.initialize();
             
        }


        #region Nested types

        #region DynamicRayTracedStudioTilingQualityType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQuality"/> attribute. <br />
        /// </summary>
        public enum DynamicRayTracedStudioTilingQualityType
        {
            /// <summary>
            /// Maps to internal value "high". <br />
            /// </summary>
            High,
            /// <summary>
            /// Maps to internal value "medium". <br />
            /// </summary>
            Medium,
            /// <summary>
            /// Maps to internal value "low". <br />
            /// </summary>
            Low
        }    

        #endregion

        #region RayTracedStudioStaticImageFileFormatType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormat"/> attribute. <br />
        /// </summary>
        public enum RayTracedStudioStaticImageFileFormatType
        {
            /// <summary>
            /// Maps to internal value "tif". <br />
            /// </summary>
            Tif,
            /// <summary>
            /// Maps to internal value "png". <br />
            /// </summary>
            Png,
            /// <summary>
            /// Maps to internal value "jpg". <br />
            /// </summary>
            Jpg
        }    

        #endregion

        #region RayTracedStudioStaticImageOrientationType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientation"/> attribute. <br />
        /// </summary>
        public enum RayTracedStudioStaticImageOrientationType
        {
            /// <summary>
            /// Maps to internal value "landscape". <br />
            /// </summary>
            Landscape,
            /// <summary>
            /// Maps to internal value "portrait". <br />
            /// </summary>
            Portrait
        }    

        #endregion

        #region RayTracedStudioStaticImageResolutionType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolution"/> attribute. <br />
        /// </summary>
        public enum RayTracedStudioStaticImageResolutionType
        {
            /// <summary>
            /// Maps to internal value "high". <br />
            /// </summary>
            High,
            /// <summary>
            /// Maps to internal value "medium". <br />
            /// </summary>
            Medium,
            /// <summary>
            /// Maps to internal value "low". <br />
            /// </summary>
            Low,
            /// <summary>
            /// Maps to internal value "userDefined". <br />
            /// </summary>
            UserDefined
        }    

        #endregion

        #region RayTracedStudioStaticImageSizeType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSize"/> attribute. <br />
        /// </summary>
        public enum RayTracedStudioStaticImageSizeType
        {
            /// <summary>
            /// Maps to internal value "renderWindow". <br />
            /// </summary>
            RenderWindow,
            /// <summary>
            /// Maps to internal value "userDefined". <br />
            /// </summary>
            UserDefined
        }    

        #endregion

        #region RayTracedStudioStaticImageUnitsType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnits"/> attribute. <br />
        /// </summary>
        public enum RayTracedStudioStaticImageUnitsType
        {
            /// <summary>
            /// Maps to internal value "pixels". <br />
            /// </summary>
            Pixels,
            /// <summary>
            /// Maps to internal value "mm". <br />
            /// </summary>
            Millimeters,
            /// <summary>
            /// Maps to internal value "inch". <br />
            /// </summary>
            Inches
        }    

        #endregion

        #region StaticAntialiasingType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.StaticAntialiasing"/> attribute. <br />
        /// </summary>
        public enum StaticAntialiasingType
        {
            /// <summary>
            /// Maps to internal value "high". <br />
            /// </summary>
            High,
            /// <summary>
            /// Maps to internal value "medium". <br />
            /// </summary>
            Medium,
            /// <summary>
            /// Maps to internal value "low". <br />
            /// </summary>
            Low,
            /// <summary>
            /// Maps to internal value "none". <br />
            /// </summary>
            None
        }    

        #endregion

        #region StaticRayTracedStudioQualityType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.StaticRayTracedStudioQuality"/> attribute. <br />
        /// </summary>
        public enum StaticRayTracedStudioQualityType
        {
            /// <summary>
            /// Maps to internal value "high". <br />
            /// </summary>
            High,
            /// <summary>
            /// Maps to internal value "medium". <br />
            /// </summary>
            Medium,
            /// <summary>
            /// Maps to internal value "low". <br />
            /// </summary>
            Low,
            /// <summary>
            /// Maps to internal value "userDefined". <br />
            /// </summary>
            UserDefined
        }    

        #endregion

        #region StationaryAntialiasingType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.StationaryAntialiasing"/> attribute. <br />
        /// </summary>
        public enum StationaryAntialiasingType
        {
            /// <summary>
            /// Maps to internal value "medium". <br />
            /// </summary>
            Medium,
            /// <summary>
            /// Maps to internal value "low". <br />
            /// </summary>
            Low,
            /// <summary>
            /// Maps to internal value "none". <br />
            /// </summary>
            None
        }    

        #endregion

        #region StationaryRayTracedStudioQualityType enum

        /// <summary>
        /// Represents <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/>.<see cref="NXOpen.Display.RayTracedStudioEditorBuilder.StationaryRayTracedStudioQuality"/> attribute. <br />
        /// </summary>
        public enum StationaryRayTracedStudioQualityType
        {
            /// <summary>
            /// Maps to internal value "high". <br />
            /// </summary>
            High,
            /// <summary>
            /// Maps to internal value "medium". <br />
            /// </summary>
            Medium,
            /// <summary>
            /// Maps to internal value "low". <br />
            /// </summary>
            Low
        }    

        #endregion

        #endregion

        #region Properties


        /// <summary>
        /// Gets or sets the tiling quality to use .
        /// Valid values are:
        ///<blockquote>
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType.High</c> "High"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType.Medium</c> "Medium"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType.Low</c> "Low"<br />
        ///</blockquote>
        ///<para>
        ///Refer to <see cref="NXOpen.Display.RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType"/>
        ///</para>
        /// </summary>



        public RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType DynamicRayTracedStudioTilingQuality
        {
            // Reads the tiling quality from native storage on every access. Nothing is stored in
            // this object, so two reads can differ if the native value changes between them.
            get
            {
                // Called first in every getter and setter of this class, ahead of the license
                // context and the native call, so it runs even when the native call later fails.
                JAM.StartCall();
                // Set on reads as well as writes, and always before JAM.Lookup and the native
                // function are called.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled only through the native out parameter. With the enum's default int
                // backing, native values 0, 1 and 2 arrive as High, Medium and Low. Any other
                // integer arrives as an unnamed enum value, because C# does not check it.
                RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType result;
                
                
                // JAM.Lookup(Tag) is evaluated as an argument just before the native call and
                // supplies the IntPtr handle. The int returned is a status code; the setting
                // itself comes back through result.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_DynamicRayTracedStudioTilingQuality(JAM.Lookup(Tag), out result);
                // Zero is the only success code; every other value means result is not returned.
                if (errorCode != 0)
                {
                    // Throwing here means a failed read never gives the caller a value; the
                    // half-filled result is discarded.
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Sends the enum's integer straight to native; Low goes across as 2. A cast such as
             // (DynamicRayTracedStudioTilingQualityType)5 compiles and is sent as 5, because
             // nothing on this side checks it.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A plain copy of value with no conversion, so the native side receives exactly
                // the integer the caller assigned.
                RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType input = value;
                
                
                // Uses the same Tag-to-handle lookup as the getter, so reads and writes act on the
                // same native object.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_DynamicRayTracedStudioTilingQuality(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    // When the setter throws, the assignment has not been confirmed by native.
                    // Callers should not assume the old or the new value is in effect without
                    // reading the property again.
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the gamma level
        /// </summary>



        public double RayTracedStudioDisplayGamma
        {
            // Returns the gamma as a double produced by native. No rounding or range check is
            // applied before it is returned.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A blittable double, so the out parameter is passed as a pointer to this local
                // with no conversion.
                double result;
                
                
                // The getter and setter of this property share one native value through the same
                // handle. Writing 2.2 and reading back gives 2.2 only if native kept it unchanged.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioDisplayGamma(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    // A non-zero code here means result holds whatever native left in it, which is
                    // why the method throws instead of returning.
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Passes the double by value with no filtering on this side. Zero, negative numbers
             // and NaN all reach native as given, and any refusal comes back only as a non-zero
             // code.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An unmodified copy; the wrapper does not clamp gamma to any range.
                double input = value;
                
                
                // The native setter receives the raw double; its int return is the only sign of
                // success or failure.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioDisplayGamma(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    // The exception is built from the native code alone, so its message depends on
                    // NXException.Create and not on the gamma that was passed.
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the ray traced studio static image dots per inch.
        ///<br>
        /// </summary>
        


        public int RayTracedStudioStaticImageDotsPerInch    
        {
            // Reads the dots-per-inch setting as a plain int. No unit conversion happens here.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                
                
                // The native getter writes the int through the out pointer; the value is returned
                // only if the call returns zero.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDotsPerInch(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    // Failure is reported only by this exception; no fallback DPI is substituted.
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Sends the DPI integer to native unchanged. Zero or negative values are not rejected
             // on this side, so any check is up to native and shows up as a thrown code.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int input = value;
                
                
                // Runs after StartCall and SetLicenseContext, like every native call in this
                // class.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDotsPerInch(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the ray traced studio static image double height.
        ///<br>
        /// </summary>
        


        public double RayTracedStudioStaticImageDoubleHeight
        {
            // A double-typed height that is separate from RayTracedStudioStaticImagePixelHeight.
            // Each has its own native getter and setter, and this wrapper never converts between
            // them.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                
                
                // Only the double version of the height is read here; reading it does not touch
                // the pixel height.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleHeight(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    // Thrown before return, so a caller never sees a partial height after a failed
                    // native call.
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Writing this height does not update the pixel height or the width in managed code.
             // Any link between them, such as a locked aspect ratio, is up to native.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double input = value;
                
                
                // The double is passed by value with no range check; for example, 0.0 is sent as
                // 0.0.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleHeight(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the ray traced studio static image double width.
        ///<br>
        /// </summary>
        


        public double RayTracedStudioStaticImageDoubleWidth
        {
            // The double-typed width, read independently of the pixel width through its own native
            // function.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                
                
                // Same pattern as the double height: an out double filled by native, returned only
                // on a zero code.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleWidth(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Sends the double width straight to native. The paired height is not adjusted by
             // this code, even when the aspect-ratio lock is on.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double input = value;
                
                
                // Uses the same handle as every other accessor, so width and height land on the
                // same native object.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleWidth(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    // A rejected width surfaces only as this exception; the previous width is not
                    // restored or re-read here.
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the image file format .
        /// Valid values are:
        ///<blockquote>
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType.Tif</c> "tif"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType.Png</c> "png"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType.Jpg</c> "jpg"<br />
        ///</blockquote>
        ///<para>
        ///Refer to <see cref="NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType"/>
        ///</para>
        /// </summary>



        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType RayTracedStudioStaticImageFileFormat
        {
            // Reads the image file format. Tif, Png and Jpg come back as native integers 0, 1 and
            // 2 in declaration order.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Reordering the members of RayTracedStudioStaticImageFileFormatType would change
                // which format each native integer maps to, because no explicit values are
                // declared.
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType result;
                
                
                // The out enum is marshaled as its underlying int, so native writes a plain
                // integer into result.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageFileFormat(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Assigning Jpg sends 2 to native. The format is only recorded here; no file is
             // written by this setter.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType input = value;
                
                
                // Passes the enum's integer by value; there is no check that it is one of the
                // three named formats.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageFileFormat(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    // Any non-zero code aborts the assignment as far as callers can tell, and the
                    // exception carries that code.
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets whether aspect ratio is locked .
        /// Valid values are:
        ///<blockquote>
        ///<c>true</c> Aspect ratio will be locked<br />
        ///<c>false</c> Aspect ratio will not be locked<br />
        ///</blockquote>
        /// </summary>



        public bool RayTracedStudioStaticImageLockAtormeRotio
        {
            // Reads the aspect-ratio lock flag. The native side writes a single byte, where zero
            // reads as false and any non-zero byte reads as true.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled through the U1-marshaled out parameter declared on the native getter.
                bool result;
                
                
                // Only the flag is read; the width and height it may tie together are separate
                // properties.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Stores only the flag. This wrapper does not recompute width or height when the lock
             // is turned on or off.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool input = value;
                
                
                // The bool is handed to the native setter with the same handle as the getter, so a
                // read after a successful write reflects native state.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    // A failed write throws here, leaving the flag as native holds it.
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the ray traced studio static image orientation.
        ///<br>
        /// </summary>
        


        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType RayTracedStudioStaticImageOrientation
        {
            // Reads the orientation. Native 0 arrives as Landscape and 1 as Portrait, following
            // declaration order.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType result;
                
                
                // The out enum is filled as an int. A native value of 2 would arrive as an unnamed
                // orientation, since C# does not check it.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageOrientation(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Landscape is sent as 0 and Portrait as 1. Width and height are not swapped by this
             // code when the orientation changes.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType input = value;
                
                
                // Passes the integer by value, in the same StartCall and license order as the
                // other setters.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageOrientation(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the ray traced studio static image pixel height.
        ///<br>
        /// </summary>
        


        public int RayTracedStudioStaticImagePixelHeight
        {
            // Reads the pixel height as an int. It is stored separately from the double-typed
            // height.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                
                
                // The native getter fills the int through its out pointer; nothing is derived from
                // other properties here.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelHeight(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Sends the pixel count unchanged. Zero or negative heights are not stopped on this
             // side; any refusal comes back as a non-zero code and is thrown below.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int input = value;
                
                
                // Writing pixel height leaves the pixel width and the double sizes untouched in
                // managed code.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelHeight(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the ray traced studio static image pixel width.
        ///<br>
        /// </summary>
        


        public int RayTracedStudioStaticImagePixelWidth
        {
            // Reads the pixel width as an int, the counterpart of the pixel height getter.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                
                
                // Same pattern as the height: a status code is returned and the width comes back
                // through the out pointer.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelWidth(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // The pixel width is passed through unchanged, and the aspect-ratio lock is not
             // applied in managed code.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int input = value;
                
                
                // The native setter alone decides whether the width is accepted; the wrapper only
                // checks the returned code.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelWidth(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the resolution .
        /// Valid values are:
        ///<blockquote>
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType.High</c> "high"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType.Medium</c> "medium"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType.Low</c> "low"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType.UserDefined</c> "userDefined"<br />
        ///</blockquote>
        ///<para>
        ///Refer to <see cref="NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType"/>
        ///</para>
        /// </summary>



        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType RayTracedStudioStaticImageResolution
        {
            // Reads the resolution preset. High, Medium, Low and UserDefined map to native 0 to 3
            // in declaration order.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // UserDefined is 3 in this enum but 1 in RayTracedStudioStaticImageSizeType.
                // Values from the two enums must not be cast into each other through int.
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType result;
                
                
                // The native getter writes an int into result, which is read as the resolution
                // enum without validation.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageResolution(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Setting UserDefined sends 3. This setter does not touch the DPI property; any link
             // between the preset and DPI is up to native.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType input = value;
                
                
                // Passes the integer by value; out-of-range casts reach native unchanged.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageResolution(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the size .
        /// Valid values are:
        ///<blockquote>
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType.RenderWindow</c> "renderWindow"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType.UserDefined</c> "userDefined"<br />
        ///</blockquote>
        ///<para>
        ///Refer to <see cref="NXOpen.Display.RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType"/>
        ///</para>
        /// </summary>



        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType RayTracedStudioStaticImageSize
        {
            // Reads the size mode. RenderWindow is native 0 and UserDefined is native 1.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType result;
                
                
                // The out parameter is the enum's int backing, filled directly by native.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageSize(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Switching between RenderWindow and UserDefined only writes this flag. The width and
             // height properties are not changed in managed code.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType input = value;
                
                
                // The enum integer and the handle are all the native setter receives.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageSize(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the ray traced studio static image units.
        ///<br>
        /// </summary>
        


        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType RayTracedStudioStaticImageUnits
        {
            // Reads the units as Pixels 0, Millimeters 1 or Inches 2, by declaration order.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType result;
                
                
                // Native writes the unit integer into result, and the getter returns it as the
                // enum.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageUnits(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Changing units here does not convert the double width or height. For example, a
             // width of 10.0 stays 10.0 in managed code after switching from Millimeters to
             // Inches.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType input = value;
                
                
                // The enum's integer goes across by value; a reordering of the enum would change
                // the unit that native receives.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageUnits(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the anti-aliasing method to use when rendering a static image.
        /// Valid values are:
        ///<blockquote>
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StaticAntialiasingType.High</c> "high"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StaticAntialiasingType.Medium</c> "medium"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StaticAntialiasingType.Low</c> "low"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StaticAntialiasingType.None</c> "none"<br />
        ///</blockquote>
        ///<para>
        ///Refer to <see cref="NXOpen.Display.RayTracedStudioEditorBuilder.StaticAntialiasingType"/>
        ///</para>
        /// </summary>



        public RayTracedStudioEditorBuilder.StaticAntialiasingType StaticAntialiasing
        {
            // Reads the static-image anti-aliasing level as High 0, Medium 1, Low 2 or None 3.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This enum differs from StationaryAntialiasingType, where Medium is 0 and None is
                // 2, so the same member name carries different integers in the two enums.
                RayTracedStudioEditorBuilder.StaticAntialiasingType result;
                
                
                // The native getter writes the int level into result through the out pointer.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticAntialiasing(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Assigning None sends 3. Converting StaticAntialiasingType.Medium (1) to
             // StationaryAntialiasingType through int would give Low, so the two enums are not
             // interchangeable.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StaticAntialiasingType input = value;
                
                
                // Passes the integer unchanged, with the shared handle from JAM.Lookup.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticAntialiasing(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the static image render quality to be used.
        /// Valid values are:
        ///<blockquote>
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType.High</c> "high"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType.Medium</c> "medium"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType.Low</c> "low"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType.UserDefined</c> "userDefined"<br />
        ///</blockquote>
        ///<para>
        ///Refer to <see cref="NXOpen.Display.RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType"/>
        ///</para>
        /// </summary>



        public RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType StaticRayTracedStudioQuality
        {
            // Reads the static render quality as High 0, Medium 1, Low 2 or UserDefined 3.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType result;
                
                
                // The out enum comes back as the raw native integer, with no check that it is one
                // of the four members.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioQuality(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // UserDefined is sent as 3. This setter does not change
             // StaticRayTracedStudioRenderDepth; that depth has its own native pair.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType input = value;
                
                
                // The same StartCall, license and lookup sequence precedes this native write.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioQuality(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the render depth to use.
        /// </summary>



        public int StaticRayTracedStudioRenderDepth
        {
            // Reads the render depth as a plain int, with no mapping to any quality preset.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                
                
                // The depth is returned through the out pointer and passed back only on a zero
                // status.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioRenderDepth(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Sends the depth integer unchanged. Zero, negative or very large values are not
             // bounded here; native decides and reports refusal as a non-zero code.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int input = value;
                
                
                // Independent of StaticRayTracedStudioQuality in this wrapper; writing one never
                // writes the other.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioRenderDepth(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the anti-aliasing method to use when rendering a stationary frame.
        /// Valid values are:
        ///<blockquote>
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StationaryAntialiasingType.Medium</c> "medium"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StationaryAntialiasingType.Low</c> "low"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StationaryAntialiasingType.None</c> "none"<br />
        ///</blockquote>
        ///<para>
        ///Refer to <see cref="NXOpen.Display.RayTracedStudioEditorBuilder.StationaryAntialiasingType"/>
        ///</para>
        /// </summary>



        public RayTracedStudioEditorBuilder.StationaryAntialiasingType StationaryAntialiasing
        {
            // Reads the stationary anti-aliasing level as Medium 0, Low 1 or None 2. There is no
            // High member in this enum.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StationaryAntialiasingType result;
                
                
                // A native value of 3 would come back as an unnamed StationaryAntialiasingType,
                // since nothing here checks the range.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryAntialiasing(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Medium is sent as 0, not 1 as in StaticAntialiasingType, because this enum starts
             // at Medium.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StationaryAntialiasingType input = value;
                
                
                // The integer goes across by value with the handle, like the other enum setters.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryAntialiasing(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets the quality to use when rendering a stationary frame.
        /// Valid values are:
        ///<blockquote>
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType.High</c> "high"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType.Medium</c> "medium"<br />
        ///<c>NXOpen.Display.RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType.Low</c> "low"<br />
        ///</blockquote>
        ///<para>
        ///Refer to <see cref="NXOpen.Display.RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType"/>
        ///</para>
        /// </summary>



        public RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType StationaryRayTracedStudioQuality
        {
            // Reads the stationary-frame quality as High 0, Medium 1 or Low 2, the same numbering
            // as the tiling-quality enum. The two are still separate types and separate native
            // values.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType result;
                
                
                // Native writes the quality integer into result through the out pointer.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioQuality(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Sends the quality integer to native. It is a different native value from
             // DynamicRayTracedStudioTilingQuality, even though the members share names and
             // numbers.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType input = value;
                
                
                // Passes the value by value with the shared handle; success is known only from the
                // zero return.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioQuality(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }
        /// <summary>
        /// Gets or sets whether to render a status indicator in the upper right corner of the render window 
        ///while rendering a stationary frame.
        ///<br>
        /// </summary>
        



        public bool StationaryRayTracedStudioshowStatusIndicator
        {
            // Reads the status-indicator flag, which native writes as a single byte.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                
                
                // The U1-marshaled out parameter turns any non-zero byte into true.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
                return result;
                
                
            }
             // Stores the flag only; this wrapper does not draw or hide anything itself.
             set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool input = value;
                
                
                // Hands the bool to the native setter in the same call sequence as every other
                // property.
                int errorCode = RayTracedStudioEditorBuilder.JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator(JAM.Lookup(Tag), input);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
               
            }
        }

        #endregion

        #region Privates - JAM Integration


        /// <summary>
        /// Binds to the native export named in EntryPoint, which has an extra leading X. Renaming
        /// the C# method is harmless, but the EntryPoint string must match the export in libdisp
        /// exactly. Cdecl means the caller clears the arguments off the stack.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_DynamicRayTracedStudioTilingQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_DynamicRayTracedStudioTilingQuality(IntPtr builder, out RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType dynamicRayTracedStudioTilingQuality);
        /// <summary>
        /// The enum parameter is passed as its underlying int, so the native signature must take a
        /// 32-bit integer in this position.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_DynamicRayTracedStudioTilingQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_DynamicRayTracedStudioTilingQuality(IntPtr builder, RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType dynamicRayTracedStudioTilingQuality);
        /// <summary>
        /// The out double is passed as a pointer to the caller's local, and native writes the gamma
        /// into it.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioDisplayGamma", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioDisplayGamma(IntPtr builder, out double rayTracedStudioDisplayGamma);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk on runtimes that
        /// perform one, which makes these frequent accessor calls cheaper.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioDisplayGamma", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioDisplayGamma(IntPtr builder, double rayTracedStudioDisplayGamma);
        /// <summary>
        /// The out int receives the DPI. The return value is the status code that the getter checks
        /// against zero.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDotsPerInch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDotsPerInch(IntPtr builder, out int rayTracedStudioStaticImageDotsPerInch);
        /// <summary>
        /// Takes the DPI by value; the managed setter passes it without any change.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDotsPerInch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDotsPerInch(IntPtr builder, int rayTracedStudioStaticImageDotsPerInch);
        /// <summary>
        /// The double height comes back through an out pointer, like the gamma getter.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleHeight(IntPtr builder, out double rayTracedStudioStaticImageDoubleHeight);
        /// <summary>
        /// Receives the double height by value; no marshaling conversion is needed for a double.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleHeight(IntPtr builder, double rayTracedStudioStaticImageDoubleHeight);
        /// <summary>
        /// The width getter mirrors the height getter, each with its own export.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleWidth(IntPtr builder, out double rayTracedStudioStaticImageDoubleWidth);
        /// <summary>
        /// Sets the double width through its own export, separate from the pixel width export.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleWidth(IntPtr builder, double rayTracedStudioStaticImageDoubleWidth);
        /// <summary>
        /// The out parameter is the format enum's int backing, written directly by native.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageFileFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageFileFormat(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType rayTracedStudioStaticImageFileFormat);
        /// <summary>
        /// The format integer travels by value; the enum's declaration order defines what native
        /// receives.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageFileFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageFileFormat(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType rayTracedStudioStaticImageFileFormat);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte instead of the default four-byte form.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool rayTracedStudioStaticImageLockAtormeRotio);
        /// <summary>
        /// The setter's bool parameter has no MarshalAs attribute, so it uses the runtime's default
        /// bool marshaling.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio(IntPtr builder, bool rayTracedStudioStaticImageLockAtormeRotio);
        /// <summary>
        /// The orientation comes back as an int written into the caller's enum local.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageOrientation(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType rayTracedStudioStaticImageOrientation);
        /// <summary>
        /// Receives the orientation integer, 0 for Landscape and 1 for Portrait.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageOrientation(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType rayTracedStudioStaticImageOrientation);
        /// <summary>
        /// The pixel height is written through an out int pointer.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelHeight(IntPtr builder, out int rayTracedStudioStaticImagePixelHeight);
        /// <summary>
        /// Takes the pixel height by value with no size limit on the managed side.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelHeight(IntPtr builder, int rayTracedStudioStaticImagePixelHeight);
        /// <summary>
        /// The pixel width getter has the same shape as the pixel height getter, but its own
        /// export.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelWidth(IntPtr builder, out int rayTracedStudioStaticImagePixelWidth);
        /// <summary>
        /// Receives the pixel width integer exactly as the caller assigned it.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelWidth(IntPtr builder, int rayTracedStudioStaticImagePixelWidth);
        /// <summary>
        /// The resolution preset is returned as the enum's int, 0 to 3 for the named members.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageResolution(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType rayTracedStudioStaticImageResolution);
        /// <summary>
        /// Receives the resolution integer, for example 3 for UserDefined.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageResolution(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType rayTracedStudioStaticImageResolution);
        /// <summary>
        /// The size mode is returned as 0 for RenderWindow or 1 for UserDefined.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageSize(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType rayTracedStudioStaticImageSize);
        /// <summary>
        /// Takes the size-mode integer by value.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageSize(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType rayTracedStudioStaticImageSize);
        /// <summary>
        /// The units enum comes back as an int written by native.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageUnits(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType rayTracedStudioStaticImageUnits);
        /// <summary>
        /// Receives the unit integer; any conversion between units happens only on the native side.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageUnits(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType rayTracedStudioStaticImageUnits);
        /// <summary>
        /// The static anti-aliasing level is returned as an int from 0 for High to 3 for None.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticAntialiasing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticAntialiasing(IntPtr builder, out RayTracedStudioEditorBuilder.StaticAntialiasingType staticAntialiasing);
        /// <summary>
        /// Receives the static anti-aliasing integer, numbered by its own enum.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticAntialiasing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticAntialiasing(IntPtr builder, RayTracedStudioEditorBuilder.StaticAntialiasingType staticAntialiasing);
        /// <summary>
        /// The static quality preset is written into the caller's enum local as an int.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioQuality(IntPtr builder, out RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType staticRayTracedStudioQuality);
        /// <summary>
        /// Receives the static quality integer, 3 for UserDefined.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioQuality(IntPtr builder, RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType staticRayTracedStudioQuality);
        /// <summary>
        /// The render depth comes back through an out int.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioRenderDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioRenderDepth(IntPtr builder, out int staticRayTracedStudioRenderDepth);
        /// <summary>
        /// Takes the render depth by value, unbounded on the managed side.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioRenderDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioRenderDepth(IntPtr builder, int staticRayTracedStudioRenderDepth);
        /// <summary>
        /// The stationary anti-aliasing level is returned as an int starting at 0 for Medium.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryAntialiasing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryAntialiasing(IntPtr builder, out RayTracedStudioEditorBuilder.StationaryAntialiasingType stationaryAntialiasing);
        /// <summary>
        /// Receives the stationary anti-aliasing integer; its numbering differs from the static
        /// enum.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryAntialiasing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryAntialiasing(IntPtr builder, RayTracedStudioEditorBuilder.StationaryAntialiasingType stationaryAntialiasing);
        /// <summary>
        /// The stationary quality is returned as an int, 0 for High to 2 for Low.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioQuality(IntPtr builder, out RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType stationaryRayTracedStudioQuality);
        /// <summary>
        /// Receives the stationary quality integer by value.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioQuality(IntPtr builder, RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType stationaryRayTracedStudioQuality);
        /// <summary>
        /// The status-indicator flag is read as a single byte because of MarshalAs U1, matching the
        /// other bool getter.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool stationaryRayTracedStudioshowStatusIndicator);
        /// <summary>
        /// Last native binding in the class, taking the status-indicator flag with default bool
        /// marshaling like the aspect-ratio setter.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator(IntPtr builder, bool stationaryRayTracedStudioshowStatusIndicator);

        #endregion

    }
}
