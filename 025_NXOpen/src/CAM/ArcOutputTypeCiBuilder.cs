/*
 * Exposes the arc and spline output settings of a native CAM builder object as typed .NET
 * properties. Each property getter or setter makes one call into the matching libcamsja entry
 * point, passing the object's inherited Tag. A zero status means success; any other status is
 * turned into an NXException and thrown. The wrapper keeps none of the values itself, so every
 * read asks the native side again. Getters begin with JAM.StartCall() and setters with
 * JAM.StartCall("cam_base"). Nothing in this class requires the properties to be set in any order.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Has no fields of its own, so reading a property right after setting it returns what the
    /// native side now reports, not a cached copy of the assigned value.
    /// </summary>
    public class ArcOutputTypeCiBuilder : TaggedObject
    {
        /// <summary>
        /// P/Invoke passes these values as their underlying int, so the numbers, such as Spline =
        /// 4, are what the native call receives; renumbering them changes what gets sent and how
        /// returned values are read.
        /// </summary>
        public enum OutputTypes
        {
            LinearOnly = 0,
            CirPerpToTaxis = 1,
            CirPerpParallelToTaxis = 2,
            Nurbs = 3,
            Spline = 4
        }

        /// <summary>
        /// Passed to the native calls as its int value (0 to 2), like OutputTypes; it is a separate
        /// enum, so its Spline = 0 is unrelated to OutputTypes.Spline = 4.
        /// </summary>
        public enum SplineArcOutputTypes
        {
            Spline = 0,
            ArcPerpToTaxis = 1,
            ArcPerpParallelToTaxis = 2
        }

        /// <summary>
        /// Read and written through SplineLineOutputType; Spline is sent as 0 and Line as 1.
        /// </summary>
        public enum SplineLineOutputTypes
        {
            Spline = 0,
            Line = 1
        }

        /// <summary>
        /// Read and written through SplineFitToleranceType; the native side receives Percent as 0
        /// and Value as 1.
        /// </summary>
        public enum SplineFitToleranceTypes
        {
            Percent = 0,
            Value = 1
        }

        /// <summary>
        /// Each extern below binds to an export in libcamsja whose name is the C# name with an X
        /// prefix; Cdecl means the caller cleans up the stack after each call. Each returns an int
        /// status that the properties test against zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_angle_tolerance(Tag paramBuilder, out double nurbsAngleTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_angle_tolerance(Tag paramBuilder, double nurbsAngleTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_fit_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_fit_tolerance(Tag paramBuilder, out double nurbsFitTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_fit_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_fit_tolerance(Tag paramBuilder, double nurbsFitTolerance);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// this flag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_join_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_join_segments(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool nurbsJoinSegments);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_join_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_join_segments(Tag paramBuilder, bool nurbsJoinSegments);

        /// <summary>
        /// The out value is read as a raw int and stored in the enum without validation, so a
        /// number outside OutputTypes can reach the caller unchanged.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_get_output_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_output_type(Tag paramBuilder, out OutputTypes outputType);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_set_output_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_output_type(Tag paramBuilder, OutputTypes outputType);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_arc_output_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_arc_output_type(Tag paramBuilder, out SplineArcOutputTypes outputType);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_arc_output_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_arc_output_type(Tag paramBuilder, SplineArcOutputTypes outputType);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_fit_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_fit_tolerance(Tag paramBuilder, out double splineFitTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_fit_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_fit_tolerance(Tag paramBuilder, double splineFitTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_fit_tolerance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_fit_tolerance_type(Tag paramBuilder, out SplineFitToleranceTypes outputType);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_fit_tolerance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_fit_tolerance_type(Tag paramBuilder, SplineFitToleranceTypes outputType);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_line_output_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_line_output_type(Tag paramBuilder, out SplineLineOutputTypes outputType);

        [DllImport("libcamsja", EntryPoint = "XJA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_line_output_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_line_output_type(Tag paramBuilder, SplineLineOutputTypes outputType);

        /// <summary>
        /// Protected internal, so only this assembly and derived classes can construct it; it sets
        /// nothing, and the native state is reached only through the inherited Tag.
        /// </summary>
        protected internal ArcOutputTypeCiBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes one double on the native builder. No range check is made here, and any
        /// limits are enforced only through the native status code.
        /// </summary>
        public double NurbAngleTolerance
        {
            get
            {
                // Getters start the call with no argument, and the setters below pass "cam_base".
                JAM.StartCall();
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_angle_tolerance(Tag, out double nurbsAngleTolerance);
                // On a nonzero status the exception is thrown before the return, so a value the
                // native side may have left in the out variable never reaches the caller.
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return nurbsAngleTolerance;
            }
            set
            {
                // The "cam_base" argument is used on every setter in this class and never on a
                // getter.
                JAM.StartCall("cam_base");
                double nurbsAngleTolerance = value;
                // The double is passed as is, so zero, negative values and NaN all reach the
                // native side, and only its status code can reject them.
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_angle_tolerance(Tag, nurbsAngleTolerance);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as NurbAngleTolerance, applied to a separate native value.
        /// </summary>
        public double NurbFitTolerance
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_fit_tolerance(Tag, out double nurbsFitTolerance);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return nurbsFitTolerance;
            }
            set
            {
                JAM.StartCall("cam_base");
                double nurbsFitTolerance = value;
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_fit_tolerance(Tag, nurbsFitTolerance);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Same pattern for a boolean flag; the getter reads it as one byte, as the U1 marshalling
        /// above declares.
        /// </summary>
        public bool NurbJoinSegments
        {
            get
            {
                JAM.StartCall();
                // The status is checked before nurbsJoinSegments is used, so a failed read never
                // returns the default false.
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_nurb_join_segments(Tag, out bool nurbsJoinSegments);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return nurbsJoinSegments;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool nurbsJoinSegments = value;
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_nurb_join_segments(Tag, nurbsJoinSegments);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// The top-level output mode. A value cast from an int outside the enum, such as
        /// (OutputTypes)7, is not rejected here and is sent to the native call as 7.
        /// </summary>
        public OutputTypes OutputType
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_output_type(Tag, out OutputTypes outputType);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return outputType;
            }
            set
            {
                JAM.StartCall("cam_base");
                OutputTypes outputType = value;
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_output_type(Tag, outputType);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Same pattern; this setting is stored separately from OutputType, and this class does not
        /// link the two.
        /// </summary>
        public SplineArcOutputTypes SplineArcOutputType
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_arc_output_type(Tag, out SplineArcOutputTypes outputType);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return outputType;
            }
            set
            {
                JAM.StartCall("cam_base");
                SplineArcOutputTypes outputType = value;
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_arc_output_type(Tag, outputType);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Same double pattern as the NURBS tolerances, read from and written to its own native
        /// value.
        /// </summary>
        public double SplineFitTolerance
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_fit_tolerance(Tag, out double splineFitTolerance);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return splineFitTolerance;
            }
            set
            {
                JAM.StartCall("cam_base");
                double splineFitTolerance = value;
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_fit_tolerance(Tag, splineFitTolerance);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// The getter and setter use the same local name, outputType, as the other enum properties,
        /// but they carry a SplineFitToleranceTypes value.
        /// </summary>
        public SplineFitToleranceTypes SplineFitToleranceType
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_fit_tolerance_type(Tag, out SplineFitToleranceTypes outputType);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return outputType;
            }
            set
            {
                JAM.StartCall("cam_base");
                SplineFitToleranceTypes outputType = value;
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_fit_tolerance_type(Tag, outputType);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Same enum get and set pattern as the other output types, with no managed-side range
        /// check.
        /// </summary>
        public SplineLineOutputTypes SplineLineOutputType
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_get_spline_line_output_type(Tag, out SplineLineOutputTypes outputType);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
                return outputType;
            }
            set
            {
                JAM.StartCall("cam_base");
                SplineLineOutputTypes outputType = value;
                int errorCode = JA_ARC_OUTPUT_TYPE_CI_BUILDER_set_spline_line_output_type(Tag, outputType);
                if (errorCode!=0)
                {
                    NXException ex = NXException.Create(errorCode);
                    throw ex;
                }
            }
        }
    }
}
