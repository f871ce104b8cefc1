/*
 * Wraps a native render-settings object so scripts can read and write each of its options through
 * paired property accessors. Every getter and setter follows one path: it calls JAM.StartCall,
 * then JAM.SetLicenseContext, then turns the Tag value into a native handle with JAM.Lookup, calls
 * one libdisp export, and turns any nonzero status into an exception through NXException.Create.
 * No option value is cached on the managed side, so each read asks the native object again and
 * each write is handed over at once. Enum options cross the boundary as the position of their
 * members, so member order in each enum is part of the native contract.
 */
using System;

using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    // <summary>
    // Represents a <see cref="NXOpen.Display.RayTracedStudioEditorBuilder"/> 
    // </summary>
    [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
    public  class RayTracedStudioEditorBuilder : NXOpen.Builder
    {
        // <summary>
        // Options for the creation of Ray-Traced Studio scene
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum DynamicRayTracedStudioTilingQualityType
        {
            // <summary>
            // High
            // </summary>
            High,

            // <summary>
            // Medium
            // </summary>
            Medium,

            // <summary>
            // Low
            // </summary>
            Low
        };

        // <summary>
        // Antialiasing Quality
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum StationaryAntialiasingType
        {
            // <summary>
            // Medium
            // </summary>
            Medium,

            // <summary>
            // Low
            // </summary>
            Low,

            // <summary>
            // None
            // </summary>
            None
        };

        // <summary>
        // Stationary Ray-Traced Studio Quality (Last Rendered Image)
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum StationaryRayTracedStudioQualityType
        {
            // <summary>
            // High
            // </summary>
            High,

            // <summary>
            // Medium
            // </summary>
            Medium,

            // <summary>
            // Low
            // </summary>
            Low
        };

        // <summary>
        // Static Antialiasing Quality
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum StaticAntialiasingType
        {
            // <summary>
            // High
            // </summary>
            High,

            // <summary>
            // Medium
            // </summary>
            Medium,

            // <summary>
            // Low
            // </summary>
            Low,

            // <summary>
            // None
            // </summary>
            None
        };

        // <summary>
        // Static Ray-Traced Studio Quality (Static Images)
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum StaticRayTracedStudioQualityType
        {
            // <summary>
            // High
            // </summary>
            High,

            // <summary>
            // Medium
            // </summary>
            Medium,

            // <summary>
            // Low
            // </summary>
            Low,

            // <summary>
            // User Defined
            // </summary>
            UserDefined
        };

        // <summary>
        // File Type
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum RayTracedStudioStaticImageFileFormatType
        {
            // <summary>
            // TIFF
            // </summary>
            Tif,

            // <summary>
            // PNG
            // </summary>
            Png,

            // <summary>
            // JPEG
            // </summary>
            Jpg
        };

        // <summary>
        // Orientation
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum RayTracedStudioStaticImageOrientationType
        {
            // <summary>
            // Landscape
            // </summary>
            Landscape,

            // <summary>
            // Portrait
            // </summary>
            Portrait
        };

        // <summary>
        // Resolution
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum RayTracedStudioStaticImageResolutionType
        {
            // <summary>
            // High
            // </summary>
            High,

            // <summary>
            // Medium
            // </summary>
            Medium,

            // <summary>
            // Low
            // </summary>
            Low,

            // <summary>
            // User Defined
            // </summary>
            UserDefined
        };

        // <summary>
        // Size
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum RayTracedStudioStaticImageSizeType
        {
            // <summary>
            // Render Window Size
            // </summary>
            RenderWindow,

            // <summary>
            // User Defined
            // </summary>
            UserDefined
        };

        // <summary>
        // Units
        // </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public enum RayTracedStudioStaticImageUnitsType
        {
            // <summary>
            // Pixels
            // </summary>
            Pixels,

            // <summary>
            // Millimeters
            // </summary>
            Millimeters,

            // <summary>
            // Inches
            // </summary>
            Inches
        };


        /// <summary>
        /// Tiling-quality option. Its enum has no explicit values, so members go to the native side
        /// by position: High is sent as 0, Medium as 1 and Low as 2. Inserting or reordering
        /// members would silently change what the native library receives.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType DynamicRayTracedStudioTilingQuality
        {
            // Reads the setting from the native object on every call. Nothing is stored in this
            // class, so two reads can return different values if the native object changed between
            // them.
            get
            {
                // Every accessor in this class opens with this call and then SetLicenseContext,
                // and only after both does it reach the native export. New accessors should keep
                // that same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned because it is filled through an out argument; the compiler
                // accepts the later return because the extern declares the parameter as out.
                RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType value;
                // JAM.Lookup(Tag) yields the IntPtr that the extern takes as its builder argument.
                // The option arrives through the out parameter, while the int return value carries
                // only a status code.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_DynamicRayTracedStudioTilingQuality(JAM.Lookup(Tag), out value);
                // Zero is the only status treated as success. Any other code becomes an exception
                // here, so a value from a failed native call is never handed back to the caller.
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                // Reached only after a zero status, so the value returned is the one the native
                // call wrote.
                return value;
            }
            // Writes go straight to the native object. There is no managed check, so any value of
            // this enum type, including an integer cast to it that matches no declared member (for
            // example 7), is forwarded unchanged and only the returned status can reject it.
            set
            {
                // Same opening sequence as the getter: StartCall, then SetLicenseContext, before
                // any native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A plain copy of the incoming enum value; it is passed by value, so the native
                // side cannot change the caller's variable.
                RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType n1 = value;
                // The handle comes from the same Tag lookup the getter uses, so a read after a
                // successful write reaches the same native object.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_DynamicRayTracedStudioTilingQuality(JAM.Lookup(Tag), n1);
                // A nonzero status throws here. The managed object holds no copy of the option, so
                // there is nothing on this side to roll back after a failed write.
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Display gamma, carried as a 64-bit double in both directions. No range is enforced in
        /// managed code: zero, negative numbers, NaN and infinities all reach the native setter,
        /// which can refuse them only by returning a nonzero status.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public double RayTracedStudioDisplayGamma
        {
            // Each read is a fresh native call, so a caller reading gamma in a loop makes one
            // interop call per read.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Unassigned local filled by the out double of the native call.
                double value;
                // The double is returned through the out parameter; the int result is only the
                // status checked below.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioDisplayGamma(JAM.Lookup(Tag), out value);
                // On a nonzero status the exception carries that code, and the
                // uninitialised-looking local is never returned.
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            // Forwards the double exactly as given; there is no rounding or clamping on the
            // managed side, so 2.2 arrives as 2.2.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double n1 = value;
                // Passed by value, so the native side gets its own copy and the caller's variable
                // is untouched.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioDisplayGamma(JAM.Lookup(Tag), n1);
                // Failure surfaces only as an exception from NXException.Create; no boolean result
                // is returned to the caller.
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Dots-per-inch setting for the static image, carried as a 32-bit int. Zero and negative
        /// numbers are not filtered here; acceptance is left to the native setter's status.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public int RayTracedStudioStaticImageDotsPerInch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                // The int arrives through the out parameter; the return value is the status code.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDotsPerInch(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            // Any int from int.MinValue to int.MaxValue is forwarded unchanged.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1 = value;
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDotsPerInch(JAM.Lookup(Tag), n1);
                // A rejected value throws instead of being ignored, so a caller can tell a refused
                // write from an accepted one.
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Height stored as a double, read and written through its own pair of native exports. It
        /// is separate from the integer PixelHeight property, and nothing in this class keeps the
        /// two consistent.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public double RayTracedStudioStaticImageDoubleHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                // Fresh native read; the double is returned only when the status is zero.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleHeight(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            // Forwards any double without a check; negative numbers, zero and NaN reach the native
            // setter unchanged.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double n1 = value;
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleHeight(JAM.Lookup(Tag), n1);
                // A nonzero status throws here, so the caller sees an exception instead of a
                // silently kept old value.
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Width stored as a double, with its own native exports. It is separate from the integer
        /// PixelWidth property, and setting one does not change the other from this class.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public double RayTracedStudioStaticImageDoubleWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                // Same read path as the height: status-checked native call writing an out double.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleWidth(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double n1 = value;
                // The double goes to the native setter as given; this class adds no range or units
                // conversion.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleWidth(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Output file format for the static image. Members map by position: Tif is sent as 0, Png
        /// as 1 and Jpg as 2, so changing their order would change which format the native side
        /// stores.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType RayTracedStudioStaticImageFileFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType value;
                // The native side writes the format ordinal into the out enum; an ordinal outside
                // 0 to 2 would still come back as an enum value with no declared name.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageFileFormat(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType n1 = value;
                // Passes the ordinal by value; casting an arbitrary int such as 5 to this enum and
                // assigning it reaches the native setter unchanged.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageFileFormat(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Aspect-ratio lock flag for the static image. This class does not adjust width or height
        /// when the flag is set; any link between the dimensions is not made here.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public bool RayTracedStudioStaticImageLockAtormeRotio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // The extern marks this out bool as one byte (UnmanagedType.U1), so a native byte
                // of 0 reads as false and any other byte as true.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool n1 = value;
                // The bool is passed by value to the setter export; its marshaling is set by the
                // extern declaration, not here.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Image orientation. Members map by position: Landscape is sent as 0 and Portrait as 1.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType RayTracedStudioStaticImageOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType value;
                // The orientation ordinal comes back through the out enum after the status check.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageOrientation(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType n1 = value;
                // Any value of this enum type, declared or cast from an int, is forwarded without
                // a check.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageOrientation(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Image height in pixels as a 32-bit int. Setting it does not touch PixelWidth or the
        /// double-valued height from this class, even when the aspect-ratio lock is on.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public int RayTracedStudioStaticImagePixelHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                // Fresh native read of the pixel height; nothing is cached.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelHeight(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1 = value;
                // Zero or negative heights are not filtered on this side; only a nonzero status
                // from the native setter stops them.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelHeight(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Image width in pixels as a 32-bit int, written through its own export. Changing it does
        /// not update PixelHeight from this class.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public int RayTracedStudioStaticImagePixelWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                // The width arrives through the out int after a successful native call.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelWidth(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1 = value;
                // Forwards any int, including 0 and negative numbers, to the native setter.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelWidth(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Resolution preset. Members map by position: High is sent as 0, Medium as 1, Low as 2 and
        /// UserDefined as 3.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType RayTracedStudioStaticImageResolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType value;
                // The native side returns the preset ordinal; a value of 3 comes back as
                // UserDefined.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageResolution(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType n1 = value;
                // Choosing UserDefined here sends 3. Changing DotsPerInch from this class does not
                // switch this option, because each option has its own native export.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageResolution(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Size mode for the static image. Members map by position: RenderWindow is sent as 0 and
        /// UserDefined as 1.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType RayTracedStudioStaticImageSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType value;
                // The mode ordinal comes back through the out enum once the status is zero.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageSize(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType n1 = value;
                // Writing the mode does not change PixelWidth, PixelHeight or the double-valued
                // dimensions from this class; each is set separately.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageSize(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Units option. Members map by position: Pixels is sent as 0, Millimeters as 1 and Inches
        /// as 2. Changing units here does not convert the stored width or height values from this
        /// class.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType RayTracedStudioStaticImageUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType value;
                // Fresh read of the units ordinal from the native object.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageUnits(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType n1 = value;
                // Forwards the units ordinal unchanged; the double width and height keep whatever
                // numbers were last written.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageUnits(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Antialiasing for static images. Its enum runs High 0, Medium 1, Low 2, None 3. Choosing
        /// Low here sends 2, while Low on StationaryAntialiasing sends 1, so the two enums cannot
        /// be converted into each other by casting.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.StaticAntialiasingType StaticAntialiasing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StaticAntialiasingType value;
                // The out enum receives the ordinal the native side stores, read fresh on each
                // access.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticAntialiasing(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StaticAntialiasingType n1 = value;
                // Passes the ordinal by value; for example None goes out as 3.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticAntialiasing(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Quality preset for static images, with four members by position: High 0, Medium 1, Low
        /// 2, UserDefined 3.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType StaticRayTracedStudioQuality
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType value;
                // Returns the stored preset ordinal after the status check; 3 reads back as
                // UserDefined.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioQuality(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType n1 = value;
                // Setting UserDefined sends 3. StaticRayTracedStudioRenderDepth is not changed
                // from this class when the preset changes.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioQuality(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Render depth as a 32-bit int. No range is enforced in managed code, so 0, negative
        /// numbers and very large values all reach the native setter.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public int StaticRayTracedStudioRenderDepth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                // The depth arrives through the out int; a failing status throws before it is
                // returned.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioRenderDepth(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1 = value;
                // Forwards the int unchanged; only a nonzero native status rejects it.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioRenderDepth(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Antialiasing for the stationary image. Its enum has only three members, Medium 0, Low 1
        /// and None 2, with no High. Casting StaticAntialiasingType.High, which is 0, to this type
        /// would give Medium.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.StationaryAntialiasingType StationaryAntialiasing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StationaryAntialiasingType value;
                // The out enum receives the stored ordinal from the native side.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryAntialiasing(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StationaryAntialiasingType n1 = value;
                // Passes the ordinal by value; None goes out as 2 here but as 3 on
                // StaticAntialiasing.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryAntialiasing(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Quality preset for the stationary image: High 0, Medium 1, Low 2. These are the same
        /// numbers as the tiling-quality enum, but the types are distinct and need an explicit cast
        /// to mix.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType StationaryRayTracedStudioQuality
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType value;
                // Fresh native read of the preset ordinal, checked for a zero status before
                // return.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioQuality(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType n1 = value;
                // Forwards the preset unchanged; unlike the static quality enum there is no
                // UserDefined member, so 3 is not a named value here.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioQuality(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Flag for the stationary status indicator, following the same bool handling as the
        /// aspect-ratio lock.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
        public bool StationaryRayTracedStudioshowStatusIndicator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // The out bool is declared as one byte on the extern, so any nonzero native byte
                // reads as true.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator(JAM.Lookup(Tag), out value);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                
                return value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool n1 = value;
                // Passed by value to the setter export; marshaling comes from the extern
                // declaration.
                int __jaResult = JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator(JAM.Lookup(Tag), n1);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }



        // <summary>
        // Constructor
        // This method is for internal use only. 
        // </summary>
        protected internal RayTracedStudioEditorBuilder()
        {
        }

        /// <summary>
        /// Runs only the base initialization. This class declares no fields, so there is no managed
        /// state to set up; every option lives on the native object reached through Tag.
        /// </summary>
        internal void initialize()
        {
            // Must still run so the base class sets up its own state before any accessor calls
            // Lookup(Tag).
            base.initialize();
        }

        /// <summary>
        /// Each extern is bound by its EntryPoint string, which is the managed method name with a
        /// leading X. Renaming the C# method is harmless, but the EntryPoint must match a libdisp
        /// export or the first call throws EntryPointNotFoundException. The library is located at
        /// first call, so a missing library raises DllNotFoundException then, not when the class
        /// loads.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_DynamicRayTracedStudioTilingQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_DynamicRayTracedStudioTilingQuality(IntPtr builder, out RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType dynamicRayTracedStudioTilingQuality);
        
        /// <summary>
        /// Cdecl must match the native function's calling convention; with a mismatch the stack is
        /// cleaned up wrongly after the call. The enum goes across by value as its underlying int.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_DynamicRayTracedStudioTilingQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_DynamicRayTracedStudioTilingQuality(IntPtr builder, RayTracedStudioEditorBuilder.DynamicRayTracedStudioTilingQualityType dynamicRayTracedStudioTilingQuality);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity on .NET Framework skips the per-call stack walk for
        /// unmanaged-code permission, so callers of these externs are not checked on each call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioDisplayGamma", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioDisplayGamma(IntPtr builder, out double rayTracedStudioDisplayGamma);
        
        /// <summary>
        /// The double crosses by value as a 64-bit IEEE number with no conversion.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioDisplayGamma", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioDisplayGamma(IntPtr builder, double rayTracedStudioDisplayGamma);

        /// <summary>
        /// CharSet.Ansi has no effect on these signatures, since none of them carries a string or
        /// char parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDotsPerInch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDotsPerInch(IntPtr builder, out int rayTracedStudioStaticImageDotsPerInch);
        
        /// <summary>
        /// The int is passed by value as a 32-bit signed integer, so values wrap only if the native
        /// side uses a narrower type.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDotsPerInch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDotsPerInch(IntPtr builder, int rayTracedStudioStaticImageDotsPerInch);

        /// <summary>
        /// The out double is written by the native side; the int return is the status the property
        /// checks.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleHeight(IntPtr builder, out double rayTracedStudioStaticImageDoubleHeight);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleHeight(IntPtr builder, double rayTracedStudioStaticImageDoubleHeight);

        /// <summary>
        /// Same out-double shape as the height export, bound to its own entry point.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageDoubleWidth(IntPtr builder, out double rayTracedStudioStaticImageDoubleWidth);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageDoubleWidth(IntPtr builder, double rayTracedStudioStaticImageDoubleWidth);

        /// <summary>
        /// The out enum is marshaled as its underlying int, so the native side writes a plain
        /// integer ordinal.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageFileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageFileFormat(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType rayTracedStudioStaticImageFileFormat);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageFileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageFileFormat(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageFileFormatType rayTracedStudioStaticImageFileFormat);

        /// <summary>
        /// UnmanagedType.U1 makes this out bool a single byte: 0 becomes false and anything else
        /// becomes true.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageLockAtormeRotio(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rayTracedStudioStaticImageLockAtormeRotio);
        
        /// <summary>
        /// Without a MarshalAs attribute this bool uses the runtime's default bool marshaling, a
        /// four-byte value, which differs from the one-byte form declared on the matching getter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageLockAtormeRotio(IntPtr builder, bool rayTracedStudioStaticImageLockAtormeRotio);

        /// <summary>
        /// Orientation ordinal written as an int through the out parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageOrientation(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType rayTracedStudioStaticImageOrientation);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageOrientation(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageOrientationType rayTracedStudioStaticImageOrientation);

        /// <summary>
        /// Out int for the pixel height, separate from the double-height export.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelHeight(IntPtr builder, out int rayTracedStudioStaticImagePixelHeight);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelHeight(IntPtr builder, int rayTracedStudioStaticImagePixelHeight);

        /// <summary>
        /// Out int for the pixel width, separate from the double-width export.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImagePixelWidth(IntPtr builder, out int rayTracedStudioStaticImagePixelWidth);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImagePixelWidth(IntPtr builder, int rayTracedStudioStaticImagePixelWidth);

        /// <summary>
        /// Resolution ordinal read as its underlying int, 0 to 3 for the declared members.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageResolution(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType rayTracedStudioStaticImageResolution);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageResolution(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageResolutionType rayTracedStudioStaticImageResolution);

        /// <summary>
        /// Size-mode ordinal read as its underlying int, 0 or 1 for the declared members.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageSize(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType rayTracedStudioStaticImageSize);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageSize(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageSizeType rayTracedStudioStaticImageSize);

        /// <summary>
        /// Units ordinal read as its underlying int, 0 to 2 for the declared members.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_RayTracedStudioStaticImageUnits(IntPtr builder, out RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType rayTracedStudioStaticImageUnits);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_RayTracedStudioStaticImageUnits(IntPtr builder, RayTracedStudioEditorBuilder.RayTracedStudioStaticImageUnitsType rayTracedStudioStaticImageUnits);

        /// <summary>
        /// Static antialiasing ordinal; its numbering differs from the stationary antialiasing
        /// enum, so these externs are not interchangeable.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticAntialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticAntialiasing(IntPtr builder, out RayTracedStudioEditorBuilder.StaticAntialiasingType staticAntialiasing);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticAntialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticAntialiasing(IntPtr builder, RayTracedStudioEditorBuilder.StaticAntialiasingType staticAntialiasing);

        /// <summary>
        /// Static quality ordinal read as an int, 0 to 3 for the declared members.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioQuality(IntPtr builder, out RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType staticRayTracedStudioQuality);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioQuality(IntPtr builder, RayTracedStudioEditorBuilder.StaticRayTracedStudioQualityType staticRayTracedStudioQuality);

        /// <summary>
        /// Render depth comes back as a plain 32-bit int through the out parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioRenderDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StaticRayTracedStudioRenderDepth(IntPtr builder, out int staticRayTracedStudioRenderDepth);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioRenderDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StaticRayTracedStudioRenderDepth(IntPtr builder, int staticRayTracedStudioRenderDepth);

        /// <summary>
        /// Stationary antialiasing ordinal, 0 to 2 for its three declared members.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryAntialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryAntialiasing(IntPtr builder, out RayTracedStudioEditorBuilder.StationaryAntialiasingType stationaryAntialiasing);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryAntialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryAntialiasing(IntPtr builder, RayTracedStudioEditorBuilder.StationaryAntialiasingType stationaryAntialiasing);

        /// <summary>
        /// Stationary quality ordinal, 0 to 2 for its declared members.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioQuality(IntPtr builder, out RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType stationaryRayTracedStudioQuality);
        
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioQuality(IntPtr builder, RayTracedStudioEditorBuilder.StationaryRayTracedStudioQualityType stationaryRayTracedStudioQuality);

        /// <summary>
        /// One-byte out bool, marshaled the same way as the aspect-ratio getter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_get_StationaryRayTracedStudioshowStatusIndicator(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stationaryRayTracedStudioshowStatusIndicator);
        
        /// <summary>
        /// Default bool marshaling applies here as well, since this parameter has no MarshalAs
        /// attribute.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAY_TRACED_STUDIO_EDITOR_BUILDER_set_StationaryRayTracedStudioshowStatusIndicator(IntPtr builder, bool stationaryRayTracedStudioshowStatusIndicator);

    }
}
