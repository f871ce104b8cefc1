/*
 * Wraps a native camera builder so managed code can read and change each camera setting through
 * ordinary properties. Every getter and setter runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup of the inherited Tag to get the native builder pointer,
 * then one libdisp entry point. Any nonzero return code is turned into an exception by
 * NXException.Create. The class keeps no managed state of its own, so each property access is a
 * separate native round trip, and reading a value back always asks the builder again. Nested enums
 * travel to and from the native side as their ordinals. Strings cross as native text pointers that
 * the setters create and free around the call.
 */
namespace NXOpen.Display
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Display.CameraBuilder"/> object.
    /// </summary>
    public class CameraBuilder : Builder
    {
        #region For internal use only
        /// <summary>
        /// For internal use.
        /// </summary>
        protected internal CameraBuilder() { }

        /// <summary>
        /// Only forwards to Builder's initialization. This class declares no fields, so there is
        /// nothing else to set up: every property reads and writes the native builder through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public API
        /**
         *  An enumeration of types of specific Camera Builders
         */
        public enum Types
        {
            /// <summary> 
            /// Parallel camera 
            /// </summary>
            Parallel,
            /// <summary> 
            /// Perspective camera 
            /// </summary>
            Perspective
        }

        /**
        *  An enumeration of types of Aperture such as <b> 2.8 </b>  ,  <b>5.6</b> , <b>8</b> , <b>11</b> , <b>16 </b> and <b>22 </b>
        */
        public enum Aperture
        {
            /// <summary> 
            /// The Aperture 2.8 value used for camera 
            /// </summary>
            F28,
            /// <summary> 
            /// The Aperture 5.6 value used for camera 
            /// </summary>
            F56,
            /// <summary> 
            /// The Aperture 8 value used for camera 
            /// </summary>
            F8,
            /// <summary> 
            /// The Aperture 11 value used for camera 
            /// </summary>
            F11,
            /// <summary> 
            /// The Aperture 16 value used for camera 
            /// </summary>
            F16,
            /// <summary> 
            /// The Aperture 22 value used for camera 
            /// </summary>
            F22
        };

        /**
        *  An enumeration of types of Aspect Ratio  such as <b> Screen </b> ,  <b>Background Image</b> , <b>Square Format</b> , <b>SPP</b> , <b>VIDEO</b> , <b>HDTV </b> and <b>User Defined </b>
        */
        public enum AtormeRotio
        {
            /// <summary> 
            /// The Aspect Ratio of the graphics window.
            /// </summary>
            GraphicsWindow,
            /// <summary> 
            /// The Aspect Ratio of the background image.
            /// </summary>
            ImageBasedBackground,
            /// <summary> 
            /// 1:1
            /// </summary>
            SquareFormat,
            /// <summary> 
            /// Standard Photo Print format (10:7)
            /// </summary>
            StandardPhotoPrintFormat,
            /// <summary> 
            /// Video/Film format (4:3).
            /// </summary>
            StandardVideoFormat,
            /// <summary> 
            /// HDTV format (16:9).
            /// </summary>
            HdtvFormat,
            /// <summary> 
            /// User defined format.
            /// </summary>
            UserDefined
        }

        /**
        *  An enumeration of types of Fov Mesured .
        */
        public enum FovMeasured
        {
            /// <summary> 
            /// The Fov mesured value used for measured camera  horizontally
            /// </summary>
            Horizontally,
            /// <summary> 
            /// The Fov mesured value used for measured camera vertically
            /// </summary>
            Vertically
        };

        /**
        *  An enumeration of types of Lens Angle  .
        */
        public enum LensAngle
        {
            /// <summary> 
            /// The Stock lens
            /// </summary>
            Stock,
            /// <summary> 
            /// The FOV camera lens
            /// </summary>
            Fov,
            /// <summary> 
            /// The Magnification camera lens
            /// </summary>
            Magnification
        };

        /**
        *  An enumeration of types of Lens Flare.
        */
        public enum LensFlare
        {
            /// <summary> 
            /// The Standard Flare
            /// </summary>
            Standard,
            /// <summary> 
            /// The S35 Flare
            /// </summary>
            S35,
            /// <summary> 
            /// The S50 Flare
            /// </summary>
            S50,
            /// <summary> 
            /// The S105 Flare
            /// </summary>
            S105,
            /// <summary> 
            /// The Polygonal Flare
            /// </summary>
            Polygonal,
            /// <summary> 
            /// The P35 Flare
            /// </summary>
            P35,
            /// <summary> 
            /// The P50 Flare
            /// </summary>
            P50,
            /// <summary> 
            /// The P105 Flare
            /// </summary>
            P105,
            /// <summary> 
            /// The Spark Flare
            /// </summary>
            Spark,
            /// <summary> 
            /// The Star Flare
            /// </summary>
            Star
        };

        /**
        *  An enumeration of types of specific Stock Lens .
        */
        public enum StockLens
        {
            /// <summary> 
            /// 28mm
            /// </summary>
            S28,
            /// <summary> 
            /// 35mm
            /// </summary>
            S35,
            /// <summary> 
            /// 50mm
            /// </summary>
            S50,
            /// <summary> 
            /// 70mm
            /// </summary>
            S70,
            /// <summary> 
            /// 105mm
            /// </summary>
            S105,
            /// <summary> 
            /// 135mm
            /// </summary>
            S135,
            /// <summary> 
            /// 210mm millimeters
            /// </summary>
            S210,
            /// <summary> 
            /// 300mm millimeters
            /// </summary>
            S300
        }

        /**
        * The Aperture Type
        */
        public Aperture ApertureType
        {
            // Every getter in this class follows the same pattern. It starts the call, sets the
            // license context, resolves Tag, asks the native reader to fill a local through its
            // address, and returns that local only when the code is zero.
            get
            {
                // StartCall and SetLicenseContext run on every access and always before the handle
                // is resolved. Reading ten properties therefore repeats this whole sequence ten
                // times; nothing is batched or cached between calls.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The enum local is filled through its address by the native call. The native side
                // writes the ordinal, so a written 2 reads back as F8, because F28 is 0 and F56 is
                // 1.
                Aperture apertureType;
                // Lookup turns the managed Tag into the IntPtr the native entry point takes. The
                // conversion is redone on every call rather than stored in the object.
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_aperture_type(Utilities.JAM.Lookup(Tag), out apertureType);
                // Zero is the only success code. Any other value becomes an exception built by
                // NXException.Create from that code, so an apertureType filled after a failed call
                // never reaches the caller.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return apertureType;
            }
            // Every setter mirrors the getter: the same three JAM steps, then one native write,
            // then a check of the return code.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is sent as its ordinal with no range check on the managed side. A cast
                // such as (Aperture)9 still reaches the native routine, and only its return code
                // decides whether the value is accepted.
                Aperture apertureTypeAsAperture = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_aperture_type(Utilities.JAM.Lookup(Tag), apertureTypeAsAperture);
                // A throw here comes after the native write was attempted. The managed object
                // holds no earlier value to restore, so a caller that needs the old setting must
                // read it first.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Aspect Ratio Height 
        */
        public double AtormeRotioHeight
        {
            // Height is returned as the plain double the builder reports, with no unit conversion
            // or validation in managed code.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double atormeRotioHeight;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioHeight(Utilities.JAM.Lookup(Tag), out atormeRotioHeight);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return atormeRotioHeight;
            }
            // Width and height are written in separate native calls. A 16:9 pair needs
            // AtormeRotioWidth = 16 and AtormeRotioHeight = 9 as two writes. If the second write
            // throws, the first has already been accepted by the builder, because its code was
            // zero.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double atormeRotioHeightAsDouble = value;
                // The double is passed by value, so the native routine gets the number itself, not
                // an address.
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioHeight(Utilities.JAM.Lookup(Tag), atormeRotioHeightAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }


        /**
        * The Aspect Ratio Type such as <b> Screen </b> ,  <b>Background Image</b> , <b>Square Format</b> , <b>SPP</b> , <b>VIDEO</b> , <b>HDTV </b> and <b>User Defined </b>
        */
        public AtormeRotio AtormeRotioType
        {
            // The ordinal the native side writes converts to AtormeRotio without any check. A
            // value outside the seven declared members, 0 through 6, still comes back as an
            // AtormeRotio, so a switch over the result needs a default branch.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                AtormeRotio atormeRotioType;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioType(Utilities.JAM.Lookup(Tag), out atormeRotioType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return atormeRotioType;
            }
            // Changing the type here does not touch AtormeRotioWidth or AtormeRotioHeight in this
            // class. For example, selecting HdtvFormat (ordinal 5) leaves both numeric properties
            // to be read back from the builder separately.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                AtormeRotio atormeRotioTypeAsAtormeRotio = value;
                // UserDefined travels as ordinal 6 and GraphicsWindow as 0. Inserting or
                // reordering enum members would change which preset every existing caller sends.
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioType(Utilities.JAM.Lookup(Tag), atormeRotioTypeAsAtormeRotio);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }


        /**
        * The Aspect Ratio Width
        */
        public double AtormeRotioWidth
        {
            // Width is read independently of height and of AtormeRotioType. A caller that wants a
            // consistent snapshot makes three separate native calls, and a throw can come from any
            // of them.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double atormeRotioWidth;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioWidth(Utilities.JAM.Lookup(Tag), out atormeRotioWidth);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return atormeRotioWidth;
            }
            // Same write path as AtormeRotioHeight: the raw double goes to the native setter, and
            // only a nonzero return code stops it.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double atormeRotioWidthAsDouble = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioWidth(Utilities.JAM.Lookup(Tag), atormeRotioWidthAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Back Clipping Distance
        */
        public double BackClippingDistance
        {
            // The back clipping distance is checked against nothing on the managed side, including
            // the front distance. Whether a back value below the front one is accepted is decided
            // only by the native return code.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double backClippingDistance;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_back_clipping_distance(Utilities.JAM.Lookup(Tag), out backClippingDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return backClippingDistance;
            }
            // Setting back and then front clipping is two independent calls. Both are sent in
            // whatever order the caller chooses, and either can throw on its own.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double backClippingDistanceAsDouble = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_back_clipping_distance(Utilities.JAM.Lookup(Tag), backClippingDistanceAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Camera Matrix 
        */
        public Matrix3x3 CameraMatrix
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The matrix local is filled through its address by the native call. Its managed
                // layout must match what the native routine writes, which is why the out
                // declaration and the ref declaration both use Matrix3x3.
                Matrix3x3 matrix;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_camera_matrix(Utilities.JAM.Lookup(Tag), out matrix);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return matrix;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is held in a local so it can be passed by ref. The native routine
                // receives the local's address rather than the value itself.
                Matrix3x3 matrix = value;
                // A nonzero code after this call means the builder rejected the orientation. The
                // exception is raised only after the call has returned.
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_camera_matrix(Utilities.JAM.Lookup(Tag), ref matrix);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Camera Name 
        */
        public string CameraName
        {
            // Reading the name goes through the Text helpers, unlike CameraNameChar, which uses
            // the locale-string helpers to reach a separate native entry point.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native call hands back a pointer to text rather than a managed string. The
                // pointer is read only after the return code is checked.
                System.IntPtr cameraName;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_camera_name(Utilities.JAM.Lookup(Tag), out cameraName);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // ToStringFromText turns the native text pointer into the managed string that the
                // property returns.
                return Utilities.JAM.ToStringFromText(cameraName);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // ToText creates the native text form of the new name. It is paired with TextFree
                // two lines below, and the pointer must stay valid until the native call has
                // returned.
                System.IntPtr cameraNameAsTextPtr = Utilities.JAM.ToText(value);
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_camera_name(Utilities.JAM.Lookup(Tag), cameraNameAsTextPtr);
                // TextFree runs before the return code is checked, so the buffer is released on
                // both the success path and the error-code path. Moving it below the throw would
                // leave the text allocated whenever the native setter reports failure.
                Utilities.JAM.TextFree(cameraNameAsTextPtr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Camera Name as a locale string
        */
        public string CameraNameChar
        {
            // This getter reads the name through the locale-string helpers and a different native
            // entry point. Each direction pairs its own helpers: ToStringFromLocale on read, and
            // ToLocaleString with FreeLocaleString on write.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr cameraName;
                // The out pointer from get_camera_name_char is only converted when the return code
                // is zero, so a failing call never reaches ToStringFromLocale.
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_camera_name_char(Utilities.JAM.Lookup(Tag), out cameraName);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // ToStringFromLocale converts the locale-encoded native characters into the
                // managed string.
                return Utilities.JAM.ToStringFromLocale(cameraName);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates the locale form of the name, and FreeLocaleString is
                // its release counterpart. Mixing it with the Text helpers used by CameraName
                // would pair an allocation with the wrong release.
                System.IntPtr cameraNameAsCharPtrPtr = Utilities.JAM.ToLocaleString(value);
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_camera_name_char(Utilities.JAM.Lookup(Tag), cameraNameAsCharPtrPtr);
                // The release comes before the return-code check, for the same reason as in
                // CameraName: the string is freed whether the native setter succeeds or reports an
                // error.
                Utilities.JAM.FreeLocaleString(cameraNameAsCharPtrPtr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Camera Position
        */
        public Point3d CameraPosition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The position local is filled through its address by the native call and returned
                // only on a zero code.
                Point3d position;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_camera_position(Utilities.JAM.Lookup(Tag), out position);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return position;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is stored in a local and passed by ref, so the native routine receives
                // its address. This is the same convention as CameraMatrix and TargetPosition.
                Point3d position = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_camera_position(Utilities.JAM.Lookup(Tag), ref position);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Depth Of Field toggle
        */
        public bool DepthOfFieldToggle
        {
            // The getter's native declaration marshals this bool as a single unmanaged byte
            // (UnmanagedType.U1). Any nonzero byte the native side writes reads back as true.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool depthOfFieldToggle;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_depth_of_field_toggle(Utilities.JAM.Lookup(Tag), out depthOfFieldToggle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return depthOfFieldToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The setter passes the bool without a MarshalAs attribute, so the runtime's
                // default bool marshaling applies on this path rather than the one-byte form used
                // by the getter.
                bool depthOfFieldToggleAsBool = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_depth_of_field_toggle(Utilities.JAM.Lookup(Tag), depthOfFieldToggleAsBool);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Field Of View Angle
        */
        public double FieldOfViewAngle
        {
            // The angle is passed through as a raw double; no unit is enforced in this class.
            // FieldOfViewMeasured, which chooses horizontal or vertical, is a separate property
            // written independently of it.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double fieldOfViewAngle;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_field_of_view_angle(Utilities.JAM.Lookup(Tag), out fieldOfViewAngle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return fieldOfViewAngle;
            }
            // Setting the angle does not change LensAngleType here. If the builder needs the Fov
            // lens mode as well, the caller sets that property separately.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double fieldOfViewAngleAsDouble = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_field_of_view_angle(Utilities.JAM.Lookup(Tag), fieldOfViewAngleAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Field Of View Measured 
        */
        public FovMeasured FieldOfViewMeasured
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Horizontally travels as 0 and Vertically as 1. Any other ordinal written by the
                // native side still converts to FovMeasured without an error.
                FovMeasured fovMeasuredType;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_field_of_view_measured(Utilities.JAM.Lookup(Tag), out fovMeasuredType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return fovMeasuredType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Only the ordinal is sent. The angle already stored in FieldOfViewAngle is not
                // re-sent or recomputed by this setter.
                FovMeasured fovMeasuredTypeAsFovMeasured = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_field_of_view_measured(Utilities.JAM.Lookup(Tag), fovMeasuredTypeAsFovMeasured);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }


        /**
        * The Camera Focal Distance
        */
        public double FocalDistance
        {
            // The focal distance is read as the builder reports it, with no managed-side check
            // against PerspectiveDistance or the clipping distances.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double focalDistance;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_focal_distance(Utilities.JAM.Lookup(Tag), out focalDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return focalDistance;
            }
            // The raw double is forwarded unchanged. A zero or negative value is rejected only if
            // the native setter returns a nonzero code.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double focalDistanceAsDouble = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_focal_distance(Utilities.JAM.Lookup(Tag), focalDistanceAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Front Clipping Distance
        */
        public double FrontClippingDistance
        {
            // Like BackClippingDistance, this value is not compared with the back distance in
            // managed code.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double frontClippingDistance;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_front_clipping_distance(Utilities.JAM.Lookup(Tag), out frontClippingDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return frontClippingDistance;
            }
            // Writing the front distance is one native call. A caller that sets both clipping
            // planes gets two separate chances for an exception.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double frontClippingDistanceAsDouble = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_front_clipping_distance(Utilities.JAM.Lookup(Tag), frontClippingDistanceAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Hidden Lens Flare toggle
        */
        public bool HiddenLensFlareToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Read through a one-byte (U1) bool declaration, like the other toggle getters in
                // this class.
                bool hiddenLensFlareToggle;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_hidden_lens_flare_toggle(Utilities.JAM.Lookup(Tag), out hiddenLensFlareToggle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return hiddenLensFlareToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This toggle is written independently of LensFlareToggle; setting one does not
                // change the other in this class.
                bool hiddenLensFlareToggleAsBool = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_hidden_lens_flare_toggle(Utilities.JAM.Lookup(Tag), hiddenLensFlareToggleAsBool);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Lens Angle Type 
        */
        public LensAngle LensAngleType
        {
            // The ordinals are Stock 0, Fov 1 and Magnification 2. StockLensType, FieldOfViewAngle
            // and Magnification each hold the value for one of these modes and are stored
            // separately.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LensAngle lensAngleType;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_lens_angle_type(Utilities.JAM.Lookup(Tag), out lensAngleType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return lensAngleType;
            }
            // Choosing a lens mode does not write FieldOfViewAngle, Magnification or
            // StockLensType. Each of those values reaches the builder only through its own setter.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LensAngle lensAngleTypeAsLensAngle = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_lens_angle_type(Utilities.JAM.Lookup(Tag), lensAngleTypeAsLensAngle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }


        /**
        * The Lens Flare Intensity
        */
        public double LensFlareIntensity
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The intensity is returned as the builder reports it. The managed code applies no
                // range to it.
                double lensFlareIntensity;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_intensity(Utilities.JAM.Lookup(Tag), out lensFlareIntensity);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return lensFlareIntensity;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The double is forwarded unchanged. Whether an intensity is out of range is
                // decided only by the native return code.
                double lensFlareIntensityAsDouble = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_intensity(Utilities.JAM.Lookup(Tag), lensFlareIntensityAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Lens Flare Toggle
        */
        public bool LensFlareToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Read through a one-byte (U1) bool declaration; any nonzero byte reads back as
                // true.
                bool lensFlareToggle;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_toggle(Utilities.JAM.Lookup(Tag), out lensFlareToggle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return lensFlareToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Enabling lens flare here does not set LensFlareType or LensFlareIntensity. Those
                // are written by their own properties, in any order.
                bool lensFlareToggleAsBool = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_toggle(Utilities.JAM.Lookup(Tag), lensFlareToggleAsBool);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Lens Flare Type 
        */
        public LensFlare LensFlareType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // There are ten flare kinds, with ordinals 0 to 9: Standard is 0, Polygonal is 4,
                // and Star is 9.
                LensFlare lensFlareType;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_type(Utilities.JAM.Lookup(Tag), out lensFlareType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return lensFlareType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The flare kind is sent as its ordinal. Reordering the LensFlare members would
                // silently change which flare the builder receives.
                LensFlare lensFlareTypeAsLensFlare = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_type(Utilities.JAM.Lookup(Tag), lensFlareTypeAsLensFlare);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Magnification 
        */
        public double Magnification
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Magnification is a plain double read with no conversion. It relates to the
                // Magnification member of LensAngle only through the builder.
                double magnification;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_magnification(Utilities.JAM.Lookup(Tag), out magnification);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return magnification;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The raw double is forwarded; zero or a negative value is stopped only by a
                // nonzero native return code.
                double magnificationAsDouble = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_magnification(Utilities.JAM.Lookup(Tag), magnificationAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Perspective Distance 
        */
        public double PerspectiveDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The perspective distance is read through the same out-double pattern as the
                // other distance properties.
                double perspectiveDistance;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_perspective_distance(Utilities.JAM.Lookup(Tag), out perspectiveDistance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return perspectiveDistance;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This setter does not change Type. Writing a perspective distance while the
                // camera is Parallel is passed on as is.
                double perspectiveDistanceAsDouble = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_perspective_distance(Utilities.JAM.Lookup(Tag), perspectiveDistanceAsDouble);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Stock Lens Type
        */
        public StockLens StockLensType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The stock lenses run from S28 (ordinal 0) to S300 (ordinal 7). For example, S105
                // comes back as 4.
                StockLens stockLensType;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_stock_lens_type(Utilities.JAM.Lookup(Tag), out stockLensType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return stockLensType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The ordinal is sent without a range check, so a cast such as (StockLens)8
                // reaches the native routine and fails only through its return code.
                StockLens stockLensTypeAsStockLens = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_stock_lens_type(Utilities.JAM.Lookup(Tag), stockLensTypeAsStockLens);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Target Matrix 
        */
        public Matrix3x3 TargetMatrix
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Filled through its address like CameraMatrix, but from the target entry point,
                // so the two matrices are read independently.
                Matrix3x3 matrix;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_target_matrix(Utilities.JAM.Lookup(Tag), out matrix);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return matrix;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is held in a local and passed by ref, giving the native routine the
                // local's address.
                Matrix3x3 matrix = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_target_matrix(Utilities.JAM.Lookup(Tag), ref matrix);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Target Position
        */
        public Point3d TargetPosition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The target position is read independently of CameraPosition and UseTargetPoint;
                // the builder is asked for it on every access.
                Point3d position;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_target_position(Utilities.JAM.Lookup(Tag), out position);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return position;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Stored in a local and passed by ref, like CameraPosition.
                Point3d position = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_target_position(Utilities.JAM.Lookup(Tag), ref position);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Camera Type 
        */
        public Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The Types enum travels as Parallel 0 or Perspective 1, so a written 1 reads back
                // as Perspective.
                Types type;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_type(Utilities.JAM.Lookup(Tag), out type);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Switching the camera type does not re-send PerspectiveDistance, FieldOfViewAngle
                // or any other value. Those keep whatever the builder holds for them.
                Types typeAsTypes = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_type(Utilities.JAM.Lookup(Tag), typeAsTypes);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /**
        * The Use Target Point toggle
        */
        public bool UseTargetPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Read through a one-byte (U1) bool declaration, like the other toggle getters.
                bool useTargetPoint;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_get_use_target_point(Utilities.JAM.Lookup(Tag), out useTargetPoint);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return useTargetPoint;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Turning this on or off does not write TargetPosition or TargetMatrix; the caller
                // sets them through their own properties.
                bool useTargetPointAsBool = value;
                int __returnValue = JA_DISPLAY_CAMERA_BUILDER_set_use_target_point(Utilities.JAM.Lookup(Tag), useTargetPointAsBool);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        #endregion

        #region Library Internal Calls
        /// <summary>
        /// Every import below binds a managed name to a libdisp export whose name carries an extra
        /// X prefix, supplied through EntryPoint. Each uses the Cdecl convention, and each returns
        /// an int status where zero means success. CharSet.Ansi has no effect on these signatures
        /// because strings cross as IntPtr. SuppressUnmanagedCodeSecurity drops the runtime's
        /// security stack walk on each call into libdisp.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_aperture_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_aperture_type(System.IntPtr builder, out Aperture apertureType);

        /// <summary>
        /// Enum parameters are passed by value as their int ordinals, so the native signature must
        /// take an integer of the same width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_aperture_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_aperture_type(System.IntPtr builder, Aperture apertureType);

        /// <summary>
        /// Out doubles give the native routine an address to write an eight-byte value into.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioHeight(System.IntPtr builder, out double atormeRotioHeight);

        /// <summary>
        /// Setters for doubles pass the value itself; the native routine has no address through
        /// which to change the caller's number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioHeight(System.IntPtr builder, double atormeRotioHeight);

        /// <summary>
        /// The out AtormeRotio is written by the native side as an ordinal and then reinterpreted
        /// as the enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioType(System.IntPtr builder, out AtormeRotio atormeRotioType);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioType(System.IntPtr builder, AtormeRotio atormeRotioType);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_AtormeRotioWidth(System.IntPtr builder, out double atormeRotioWidth);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_AtormeRotioWidth(System.IntPtr builder, double atormeRotioWidth);

        /// <summary>
        /// Clipping getters follow the same out-double shape as every other numeric getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_back_clipping_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_back_clipping_distance(System.IntPtr builder, out double backClippingDistance);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_back_clipping_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_back_clipping_distance(System.IntPtr builder, double backClippingDistance);

        /// <summary>
        /// The out Matrix3x3 relies on the managed struct layout matching the native one; changing
        /// its fields would shift what the native routine writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_camera_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_camera_matrix(System.IntPtr builder, out Matrix3x3 cameraMatrix);

        /// <summary>
        /// ref gives the native routine the address of the caller's local matrix, as set up in the
        /// CameraMatrix setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_camera_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_camera_matrix(System.IntPtr builder, ref Matrix3x3 cameraMatrix);

        /// <summary>
        /// Text comes back as a raw IntPtr, which the property converts with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_camera_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_camera_name(System.IntPtr builder, out System.IntPtr cameraName);

        /// <summary>
        /// The name is passed as an IntPtr created by ToText, not as a marshaled string, so CharSet
        /// plays no part here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_camera_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_camera_name(System.IntPtr builder, System.IntPtr cameraName);

        /// <summary>
        /// This is the locale-string variant of the name getter. The pointer it returns is
        /// converted with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_camera_name_char", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_camera_name_char(System.IntPtr builder, out System.IntPtr cameraName);

        /// <summary>
        /// Takes the pointer created by ToLocaleString, which the property frees after this call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_camera_name_char", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_camera_name_char(System.IntPtr builder, System.IntPtr cameraName);

        /// <summary>
        /// Point3d is written through its address, so its managed layout must match the native one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_camera_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_camera_position(System.IntPtr builder, out Point3d position);

        /// <summary>
        /// Point3d is passed by ref, so the native routine receives the address of the setter's
        /// local.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_camera_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_camera_position(System.IntPtr builder, ref Point3d position);

        /// <summary>
        /// MarshalAs U1 declares the out bool as a single unmanaged byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_depth_of_field_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_depth_of_field_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool depthOfFieldToggle);

        /// <summary>
        /// There is no MarshalAs here, so the runtime's default bool marshaling applies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_depth_of_field_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_depth_of_field_toggle(System.IntPtr builder, bool depthOfFieldToggle);

        /// <summary>
        /// The field-of-view angle is exchanged as a raw double; no unit is encoded in the
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_field_of_view_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_field_of_view_angle(System.IntPtr builder, out double fieldOfViewAngle);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_field_of_view_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_field_of_view_angle(System.IntPtr builder, double fieldOfViewAngle);

        /// <summary>
        /// The out FovMeasured receives an ordinal, 0 or 1 for the declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_field_of_view_measured", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_field_of_view_measured(System.IntPtr builder, out FovMeasured fovMeasuredType);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_field_of_view_measured", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_field_of_view_measured(System.IntPtr builder, FovMeasured fovMeasuredType);

        /// <summary>
        /// The focal distance uses the plain out-double shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_focal_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_focal_distance(System.IntPtr builder, out double focalDistance);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_focal_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_focal_distance(System.IntPtr builder, double focalDistance);

        /// <summary>
        /// The front clipping distance mirrors the back clipping declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_front_clipping_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_front_clipping_distance(System.IntPtr builder, out double frontClippingDistance);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_front_clipping_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_front_clipping_distance(System.IntPtr builder, double frontClippingDistance);

        /// <summary>
        /// The hidden lens flare toggle is read back as one byte (U1), like the other bool getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_hidden_lens_flare_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_hidden_lens_flare_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hiddenLensFlareToggle);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_hidden_lens_flare_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_hidden_lens_flare_toggle(System.IntPtr builder, bool hiddenLensFlareToggle);

        /// <summary>
        /// The out LensAngle receives an ordinal from 0 to 2 for the declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_lens_angle_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_lens_angle_type(System.IntPtr builder, out LensAngle lensAngleType);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_lens_angle_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_lens_angle_type(System.IntPtr builder, LensAngle lensAngleType);

        /// <summary>
        /// The lens flare intensity is exchanged as a raw double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_lens_flare_intensity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_intensity(System.IntPtr builder, out double lensFlareIntensity);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_lens_flare_intensity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_intensity(System.IntPtr builder, double lensFlareIntensity);

        /// <summary>
        /// The lens flare toggle getter is a one-byte (U1) bool, matching the other toggle getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_lens_flare_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lensFlareToggle);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_lens_flare_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_toggle(System.IntPtr builder, bool lensFlareToggle);

        /// <summary>
        /// The out LensFlare receives an ordinal from 0 to 9 for the declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_lens_flare_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_type(System.IntPtr builder, out LensFlare lensFlareType);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_lens_flare_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_type(System.IntPtr builder, LensFlare lensFlareType);

        /// <summary>
        /// Magnification uses the plain out-double shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_magnification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_magnification(System.IntPtr builder, out double magnification);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_magnification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_magnification(System.IntPtr builder, double magnification);

        /// <summary>
        /// The perspective distance uses the same double getter shape as the clipping distances.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_perspective_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_perspective_distance(System.IntPtr builder, out double perspectiveDistance);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_perspective_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_perspective_distance(System.IntPtr builder, double perspectiveDistance);

        /// <summary>
        /// The out StockLens receives an ordinal from 0 to 7 for the declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_stock_lens_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_stock_lens_type(System.IntPtr builder, out StockLens stockLensType);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_stock_lens_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_stock_lens_type(System.IntPtr builder, StockLens stockLensType);

        /// <summary>
        /// The target matrix uses the same out Matrix3x3 shape as the camera matrix, but calls its
        /// own native export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_target_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_target_matrix(System.IntPtr builder, out Matrix3x3 matrix);

        /// <summary>
        /// The target matrix is passed by ref from the setter's local.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_target_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_target_matrix(System.IntPtr builder, ref Matrix3x3 matrix);

        /// <summary>
        /// The target position is an out Point3d, filled through its address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_target_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_target_position(System.IntPtr builder, out Point3d position);

        /// <summary>
        /// The target position is passed by ref from the setter's local, like the camera position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_target_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_target_position(System.IntPtr builder, ref Point3d position);

        /// <summary>
        /// The out Types receives 0 for Parallel or 1 for Perspective.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_type(System.IntPtr builder, out Types type);

        /// <summary>
        /// The camera type is passed by value as its ordinal.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_type(System.IntPtr builder, Types type);

        /// <summary>
        /// The use-target-point getter is a one-byte (U1) bool, like the other toggle getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_get_use_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_use_target_point(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTargetPoint);

        /// <summary>
        /// The bool is passed with default marshaling, the same as every other toggle setter in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_CAMERA_BUILDER_set_use_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_use_target_point(System.IntPtr builder, bool useTargetPoint);
        #endregion
    }
}
