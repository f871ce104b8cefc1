/*
 * Wraps a native options object, addressed by the inherited Tag, in managed properties that each
 * forward to one exported function in libcamsja. Every accessor runs the same steps: two JAM
 * calls, then the native get or set with this.Tag as first argument, then a check that turns any
 * nonzero return code into an NXException. A failed call therefore never returns a value. Nothing
 * is cached on the managed side, so every read goes back to native state and every write reaches
 * it at once. Scalar, enum and string settings can be read and written, while the display
 * sub-objects are only read, as Tags mapped to managed wrappers through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no managed fields. All state lives in the native object reached through the
    /// inherited Tag, so two wrapper references with the same Tag see each other's changes. Both
    /// getters and setters go straight to that native state.
    /// </summary>
    public class OperationDisplayOptionsBuilder : TaggedObject
    {
        #region Methods

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can only create instances
        /// through a derived class. Nothing here assigns the Tag that every property passes to
        /// native code.
        /// </summary>
        protected internal OperationDisplayOptionsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject's initialize and adds no setup of its own. Any setup added
        /// later for this class would go in this method alongside that call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The EntryPoint string selects the exported symbol, not the managed method name: the
        /// exports carry an X prefix that the managed names lack. A missing library or symbol
        /// surfaces as DllNotFoundException or EntryPointNotFoundException on the first call. The
        /// out bool is marshalled as one byte. SuppressUnmanagedCodeSecurity drops the runtime's
        /// per-call permission stack walk.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_arrow_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_arrow_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool arrowDisplay);

        /// <summary>
        /// Reads and writes the arrow display switch of the native object. The getter returns
        /// exactly what native code reports, and no managed default is substituted.
        /// </summary>
        public bool ArrowDisplayFlag
        {
            get
            {
                // Every getter here calls StartCall with no argument, while every setter, and also
                // the PathDisplayColors getter, passes "cam_base". In each case SetLicenseContext
                // follows before the native call is made.
                JAM.StartCall();
                JAM.SetLicenseContext();

                // The out variable only carries meaning when the native call returns zero. On any
                // other code the throw below runs first, so the variable is never handed back.
                bool arrowDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_arrow_display_flag(this.Tag, out arrowDisplay);
                // Zero is the only success code. Any other value, positive or negative, becomes
                // the exception, which is built from that same code.
                if (result != 0)
                    throw NXException.Create(result);

                return arrowDisplay;
            }
            // No check happens on the managed side: whatever bool is assigned is sent as is. A
            // rejection can only come back as a nonzero code, which is turned into an NXException
            // just as in the getter.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                bool arrowDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_arrow_display_flag(this.Tag, arrowDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Setter import for ArrowDisplayFlag, bound by the same X-prefixed naming as the getter.
        /// Its int result follows the same zero-means-success rule.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_arrow_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_arrow_display_flag(Tag paramBuilder, bool arrowDisplay);

        /// <summary>
        /// Getter import for the cut-region switch. Like every bool getter here, it marshals the
        /// out value as a single byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_display_cut_regions_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_display_cut_regions_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool displayCutRegions);

        /// <summary>
        /// Same read and write pattern as ArrowDisplayFlag, applied to the cut-region display
        /// switch. Each access is a separate native round trip.
        /// </summary>
        public bool DisplayCutRegionsFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool displayCutRegions;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_display_cut_regions_flag(this.Tag, out displayCutRegions);
                if (result != 0)
                    throw NXException.Create(result);

                return displayCutRegions;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                bool displayCutRegions = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_display_cut_regions_flag(this.Tag, displayCutRegions);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_display_cut_regions_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_display_cut_regions_flag(Tag paramBuilder, bool displayCutRegions);

        /// <summary>
        /// Getter import for the feed display switch, declared in the same form as the other bool
        /// getters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_feed_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_feed_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool feedDisplay);

        /// <summary>
        /// Feed display switch. Its getter and setter behave exactly like those of the other bool
        /// flags: no caching, and an NXException on any nonzero code.
        /// </summary>
        public bool FeedDisplayFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool feedDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_feed_display_flag(this.Tag, out feedDisplay);
                if (result != 0)
                    throw NXException.Create(result);

                return feedDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                bool feedDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_feed_display_flag(this.Tag, feedDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_feed_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_feed_display_flag(Tag paramBuilder, bool feedDisplay);

        /// <summary>
        /// Getter import for the line-number display switch.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_line_number_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_line_number_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool lineNumberDisplay);

        /// <summary>
        /// Line-number display switch, read and written directly on the native object with no
        /// managed-side state.
        /// </summary>
        public bool LineNumberDisplayFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool lineNumberDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_line_number_display_flag(this.Tag, out lineNumberDisplay);
                if (result != 0)
                    throw NXException.Create(result);

                return lineNumberDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                bool lineNumberDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_line_number_display_flag(this.Tag, lineNumberDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_line_number_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_line_number_display_flag(Tag paramBuilder, bool lineNumberDisplay);

        /// <summary>
        /// The native call yields a Tag rather than a plain value. No matching set import exists,
        /// so this setting can be reached but not replaced through this class.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_paint_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_paint_display(Tag paramBuilder, out Tag compBuilder);

        /// <summary>
        /// Read-only. Paint settings are changed through the returned DisplayPaint object, because
        /// this class offers no setter for it.
        /// </summary>
        public DisplayPaint PaintDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_paint_display(this.Tag, out compBuilder);
                if (result != 0)
                    throw NXException.Create(result);

                // NXObjectManager.Get maps the Tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that object is of another type, and a null result
                // passes through the cast as null.
                return (DisplayPaint)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// Getter-only import returning a Tag for the path display sub-object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display(Tag paramBuilder, out Tag compBuilder);

        /// <summary>
        /// Read-only, like PaintDisplay. Changes go through the returned DisplayPath object.
        /// </summary>
        public DisplayPath PathDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display(this.Tag, out compBuilder);
                if (result != 0)
                    throw NXException.Create(result);

                // Same Tag-to-object mapping as PaintDisplay, so the same cast rules apply:
                // InvalidCastException on a type mismatch and null passed through.
                return (DisplayPath)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// Getter-only import returning the Tag of the colour sub-object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_colors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_colors(Tag paramBuilder, out Tag colorBuilder);

        /// <summary>
        /// Read-only colour settings object, returned as a PathDisplayColors wrapper.
        /// </summary>
        public PathDisplayColors PathDisplayColors
        {
            get
            {
                // Unlike the other getters, this one passes "cam_base" to StartCall, matching the
                // setters. The rest of the steps are the same as in PathDisplay.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Tag colorBuilder;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_colors(this.Tag, out colorBuilder);
                if (result != 0)
                    throw NXException.Create(result);

                return (PathDisplayColors)NXObjectManager.Get(colorBuilder);
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying int in both directions.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_type(Tag paramBuilder, out PathDisplayTypes pathDisplay);

        /// <summary>
        /// PathDisplayTypes crosses to native code as its underlying int, so the order of that
        /// enum's members fixes the numbers native code sees.
        /// </summary>
        public PathDisplayTypes PathDisplayType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                PathDisplayTypes pathDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_type(this.Tag, out pathDisplay);
                if (result != 0)
                    throw NXException.Create(result);

                // No check is made that the returned value is a defined member. Any int native
                // code writes still arrives as a PathDisplayTypes value, and Enum.IsDefined would
                // be needed to detect one outside the listed members.
                return pathDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                // Assigning Fill sends 3, because Fill is the fourth member and numbering starts
                // at 0. Likewise SolidCenter sends 0 and SilhouetteFill sends 4.
                PathDisplayTypes pathDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_display_type(this.Tag, pathDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The setter import takes the enum by value, so the int code is all native code receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_display_type(Tag paramBuilder, PathDisplayTypes pathDisplay);

        /// <summary>
        /// Getter import for the normal type, marshalled as an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_normal_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_normal_type(Tag paramBuilder, out PathNormalTypes pathNormal);

        /// <summary>
        /// TypesToolAxis is sent as 0 and TypesSpecify as 1. Nothing in this class links this value
        /// to PathVector, so setting one leaves the other unchanged on the managed side.
        /// </summary>
        public PathNormalTypes PathNormalType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                PathNormalTypes pathNormal;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_normal_type(this.Tag, out pathNormal);
                if (result != 0)
                    throw NXException.Create(result);

                return pathNormal;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                PathNormalTypes pathNormal = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_normal_type(this.Tag, pathNormal);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_normal_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_normal_type(Tag paramBuilder, PathNormalTypes pathNormal);

        /// <summary>
        /// Getter import returning the vector as a Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_vector(Tag paramBuilder, out Tag vector);

        /// <summary>
        /// Unlike the display sub-objects, this Tag-valued setting also has a setter, which sends
        /// the Direction's Tag rather than the object itself.
        /// </summary>
        public Direction PathVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag vector;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_vector(this.Tag, out vector);
                if (result != 0)
                    throw NXException.Create(result);

                // Mapped and cast in the same way as the sub-object getters, with the same
                // InvalidCastException and null rules.
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Direction vector = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null never throws NullReferenceException here. How Tag.Null is treated is
                // decided by native code, and a rejection comes back as a nonzero code.
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_vector(this.Tag, vector == null ? NXOpen.Tag.Null : vector.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Setter import taking the vector's Tag, or Tag.Null when the value assigned was null.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_vector(Tag paramBuilder, Tag vector);

        /// <summary>
        /// Getter import for the pattern frequency, returned as a plain int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_frequency(Tag paramBuilder, out int patternDisplayFrequency);

        /// <summary>
        /// The int passes both ways without clamping. Zero, negative or very large values reach
        /// native code unchanged and only fail if it returns a nonzero code.
        /// </summary>
        public int PatternDisplayFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int patternDisplayFrequency;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_frequency(this.Tag, out patternDisplayFrequency);
                if (result != 0)
                    throw NXException.Create(result);

                return patternDisplayFrequency;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                // No range check before the call. For example, assigning -1 is sent as -1.
                int patternDisplayFrequency = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_frequency(this.Tag, patternDisplayFrequency);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_frequency(Tag paramBuilder, int patternDisplayFrequency);

        /// <summary>
        /// Getter import for the pattern display type, marshalled as an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_type(Tag paramBuilder, out PatternDisplayTypes patternDisplay);

        /// <summary>
        /// None is sent as 0 and Specify as 1. This value is stored separately from PatternFile and
        /// the offsets, so setting it does not clear or validate them here.
        /// </summary>
        public PatternDisplayTypes PatternDisplayType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                PatternDisplayTypes patternDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_type(this.Tag, out patternDisplay);
                if (result != 0)
                    throw NXException.Create(result);

                return patternDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                PatternDisplayTypes patternDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_type(this.Tag, patternDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_type(Tag paramBuilder, PatternDisplayTypes patternDisplay);

        /// <summary>
        /// The file name comes back as a raw pointer, so CharSet.Ansi does not convert it.
        /// Conversion is done explicitly in the property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_file(Tag paramBuilder, out IntPtr filename);

        /// <summary>
        /// String setting that crosses the boundary as IntPtr. The JAM locale helpers convert it in
        /// both directions rather than the default string marshalling.
        /// </summary>
        public string PatternFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr filename;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_file(this.Tag, out filename);
                if (result != 0)
                    throw NXException.Create(result);

                // The native pointer is converted into a managed string, and the result is
                // returned to the caller.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                // Converts value into a native buffer that this setter releases itself. A null
                // value is handed to ToLocaleString with no managed check.
                IntPtr filename = JAM.ToLocaleString(value);
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_file(this.Tag, filename);
                // The buffer is freed right after the native call and before the result check, so
                // it is released on the failure path as well as on success. Moving the free below
                // the throw would leave it unreleased whenever the call fails.
                JAM.FreeLocaleString(filename);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Setter import taking the converted pointer. The buffer only has to stay valid for the
        /// duration of this call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_file(Tag paramBuilder, IntPtr filename);

        /// <summary>
        /// Getter import for the X offset, returned as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_x_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_x_offset(Tag paramBuilder, out double xOffset);

        /// <summary>
        /// Offsets are plain doubles, sent and returned unchanged. Each axis has its own native
        /// call, so setting X, Y and Z takes three independent round trips, and a failure on a
        /// later axis leaves the earlier ones already changed.
        /// </summary>
        public double PatternXOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double xOffset;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_x_offset(this.Tag, out xOffset);
                if (result != 0)
                    throw NXException.Create(result);

                return xOffset;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double xOffset = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_x_offset(this.Tag, xOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_x_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_x_offset(Tag paramBuilder, double xOffset);

        /// <summary>
        /// Getter import for the Y offset.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_y_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_y_offset(Tag paramBuilder, out double yOffset);

        /// <summary>
        /// Y component of the pattern offset. It follows the same rules as PatternXOffset: no
        /// scaling and no range check.
        /// </summary>
        public double PatternYOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double yOffset;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_y_offset(this.Tag, out yOffset);
                if (result != 0)
                    throw NXException.Create(result);

                return yOffset;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double yOffset = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_y_offset(this.Tag, yOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_y_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_y_offset(Tag paramBuilder, double yOffset);

        /// <summary>
        /// Getter import for the Z offset.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_z_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_z_offset(Tag paramBuilder, out double zOffset);

        /// <summary>
        /// Z component of the pattern offset, handled like the X and Y components, with its own
        /// separate native call.
        /// </summary>
        public double PatternZOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double zOffset;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_z_offset(this.Tag, out zOffset);
                if (result != 0)
                    throw NXException.Create(result);

                return zOffset;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double zOffset = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_z_offset(this.Tag, zOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_z_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_z_offset(Tag paramBuilder, double zOffset);

        /// <summary>
        /// Getter import for the pause-after-display switch, marshalled as a single byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pause_after_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pause_after_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool pauseAfterDisplay);

        /// <summary>
        /// Pause-after-display switch. It is a plain bool passed through, with no managed state.
        /// </summary>
        public bool PauseAfterDisplayFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool pauseAfterDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pause_after_display_flag(this.Tag, out pauseAfterDisplay);
                if (result != 0)
                    throw NXException.Create(result);

                return pauseAfterDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                bool pauseAfterDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pause_after_display_flag(this.Tag, pauseAfterDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pause_after_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pause_after_display_flag(Tag paramBuilder, bool pauseAfterDisplay);

        /// <summary>
        /// Getter import for the percentage value, returned as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_percent_of_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_percent_of_tool(Tag paramBuilder, out double percentTool);

        /// <summary>
        /// Double with no range check here, and nothing in this code scales it. Assigning 50.0
        /// sends 50.0, not 0.5, and a negative value is sent unchanged too.
        /// </summary>
        public double PercentOfTool
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double percentTool;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_percent_of_tool(this.Tag, out percentTool);
                if (result != 0)
                    throw NXException.Create(result);

                return percentTool;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                // The value is copied into a local and sent unchanged. Any limit is enforced only
                // by native code through its return code.
                double percentTool = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_percent_of_tool(this.Tag, percentTool);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_percent_of_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_percent_of_tool(Tag paramBuilder, double percentTool);

        /// <summary>
        /// Getter import for the refresh-before-display switch.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_refresh_before_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_refresh_before_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool refreshBeforeDisplay);

        /// <summary>
        /// Refresh-before-display switch, read and written directly. It is independent of
        /// PauseAfterDisplayFlag in this class, so the two can be set in any order.
        /// </summary>
        public bool RefreshBeforeDisplayFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool refreshBeforeDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_refresh_before_display_flag(this.Tag, out refreshBeforeDisplay);
                if (result != 0)
                    throw NXException.Create(result);

                return refreshBeforeDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                bool refreshBeforeDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_refresh_before_display_flag(this.Tag, refreshBeforeDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_refresh_before_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_refresh_before_display_flag(Tag paramBuilder, bool refreshBeforeDisplay);

        /// <summary>
        /// Getter import for replay speed. Its native parameter is named displaySpeed, and the
        /// property keeps that name for its local.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_replay_speed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_replay_speed(Tag paramBuilder, out int displaySpeed);

        /// <summary>
        /// Int passed unchanged both ways. No minimum or maximum is applied here, so any limit
        /// shows up only as an NXException from a nonzero code.
        /// </summary>
        public int ReplaySpeed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int displaySpeed;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_replay_speed(this.Tag, out displaySpeed);
                if (result != 0)
                    throw NXException.Create(result);

                return displaySpeed;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                int displaySpeed = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_replay_speed(this.Tag, displaySpeed);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_replay_speed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_replay_speed(Tag paramBuilder, int displaySpeed);

        /// <summary>
        /// Getter import for the contact-data switch.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_save_contact_display_data_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_save_contact_display_data_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool saveContactDisplayData);

        /// <summary>
        /// Switch stored on the native object like the other flags. Reading it right after a
        /// successful set returns what native code holds, which is not checked here to equal the
        /// value sent.
        /// </summary>
        public bool SaveContactDisplayDataFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool saveContactDisplayData;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_save_contact_display_data_flag(this.Tag, out saveContactDisplayData);
                if (result != 0)
                    throw NXException.Create(result);

                return saveContactDisplayData;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                bool saveContactDisplayData = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_save_contact_display_data_flag(this.Tag, saveContactDisplayData);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_save_contact_display_data_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_save_contact_display_data_flag(Tag paramBuilder, bool saveContactDisplayData);

        /// <summary>
        /// Getter-only import returning the Tag of the silhouette sub-object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_silhou_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_silhou_display(Tag paramBuilder, out Tag compBuilder);

        /// <summary>
        /// Read-only silhouette settings object. It is changed through the returned
        /// DisplaySilhouette, since there is no setter here.
        /// </summary>
        public DisplaySilhouette SilhouDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_silhou_display(this.Tag, out compBuilder);
                if (result != 0)
                    throw NXException.Create(result);

                return (DisplaySilhouette)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// Getter import for the suppress switch.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_suppress_path_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_suppress_path_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool suppressPathDisplay);

        /// <summary>
        /// Stored separately from PathDisplayType and the path sub-objects. This code makes neither
        /// depend on the other, so suppressing leaves those settings unchanged on the managed side.
        /// </summary>
        public bool SuppressPathDisplayFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool suppressPathDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_suppress_path_display_flag(this.Tag, out suppressPathDisplay);
                if (result != 0)
                    throw NXException.Create(result);

                return suppressPathDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                bool suppressPathDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_suppress_path_display_flag(this.Tag, suppressPathDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_suppress_path_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_suppress_path_display_flag(Tag paramBuilder, bool suppressPathDisplay);

        /// <summary>
        /// Getter-only import returning the Tag of the tool sub-object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display(Tag paramBuilder, out Tag compBuilder);

        /// <summary>
        /// Read-only tool display object. Like the other sub-objects, it is mapped from its Tag on
        /// every read rather than kept in a field.
        /// </summary>
        public DisplayTool ToolDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display(this.Tag, out compBuilder);
                if (result != 0)
                    throw NXException.Create(result);

                return (DisplayTool)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// Getter import for the tool display frequency.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_frequency(Tag paramBuilder, out int toolDisplayFrequency);

        /// <summary>
        /// Int passed both ways without clamping, in the same way as PatternDisplayFrequency.
        /// </summary>
        public int ToolDisplayFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int toolDisplayFrequency;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_frequency(this.Tag, out toolDisplayFrequency);
                if (result != 0)
                    throw NXException.Create(result);

                return toolDisplayFrequency;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                int toolDisplayFrequency = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_frequency(this.Tag, toolDisplayFrequency);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_frequency(Tag paramBuilder, int toolDisplayFrequency);

        /// <summary>
        /// Getter import for the tool display type, marshalled as an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_type(Tag paramBuilder, out ToolDisplayTypes toolDisplay);

        /// <summary>
        /// None is sent as 0, Tool2d as 1, Tool3d as 2 and Axis as 3. As with the other enums, a
        /// returned int outside those values is not rejected here.
        /// </summary>
        public ToolDisplayTypes ToolDisplayType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ToolDisplayTypes toolDisplay;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_type(this.Tag, out toolDisplay);
                if (result != 0)
                    throw NXException.Create(result);

                return toolDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                ToolDisplayTypes toolDisplay = value;
                int result = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_type(this.Tag, toolDisplay);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Setter import for the tool display type, taking the enum's int code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_type(Tag paramBuilder, ToolDisplayTypes toolDisplay);

        #endregion

        #region Enumerations

        /// <summary>
        /// Members rely on implicit numbering from zero, and that number is exactly what the
        /// setters send and the getters receive. Inserting or reordering members changes which
        /// display type native code gets for the same name.
        /// </summary>
        public enum PathDisplayTypes
        {
            SolidCenter,
            DashedCenter,
            Silhouette,
            Fill,
            SilhouetteFill
        }

        /// <summary>
        /// Two codes, 0 and 1. Their order must match what the native setter and getter use.
        /// </summary>
        public enum PathNormalTypes
        {
            TypesToolAxis,
            TypesSpecify
        }

        /// <summary>
        /// None is 0 and Specify is 1, sent through PatternDisplayType.
        /// </summary>
        public enum PatternDisplayTypes
        {
            None,
            Specify
        }

        /// <summary>
        /// Four codes from 0 to 3, with numbering fixed by member order in the same way as
        /// PathDisplayTypes.
        /// </summary>
        public enum ToolDisplayTypes
        {
            None,
            Tool2d,
            Tool3d,
            Axis
        }

        #endregion
    }
}
