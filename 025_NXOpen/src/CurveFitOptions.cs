/*
 * Exposes a native curve-fit options object with three settings: a fit method, a maximum degree
 * and a maximum segment count. Each property is a get/set pair that calls JAM.StartCall with the
 * same four names, looks up the native handle from the Tag, calls a libfeatutils entry point and
 * throws NXException on a nonzero status. No value is kept on the managed side, so each read asks
 * native again. CurveFitJoin.CurveFitOptions hands out instances of this class, and Validate runs
 * the shared libpart check on the Tag.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace GeometricUtilities
{
    /// <summary>
    /// Instances are made by library code, for example through CurveFitJoin.CurveFitOptions, and
    /// never with new.
    /// </summary>
    public class CurveFitOptions : TaggedObject, IComponentBuilder
    {

        /// <summary>
        /// The FitMethod enum is marshalled as its int value in both directions. The getters take
        /// out parameters and the setters take plain values.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_get_fit_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_OPTIONS_get_fit_option(IntPtr curvefit, out CurveFitOptions.FitMethod curveFitMethod);

        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_set_fit_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_OPTIONS_set_fit_option(IntPtr curvefit, CurveFitOptions.FitMethod curveFitMethod);

        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_get_maximum_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_OPTIONS_get_maximum_degree(IntPtr curvefit, out int maximumDegree);

        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_set_maximum_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_OPTIONS_set_maximum_degree(IntPtr curvefit, int maximumDegree);

        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_get_maximum_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_OPTIONS_get_maximum_segments(IntPtr curvefit, out int maximumSegments);

        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_set_maximum_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_OPTIONS_set_maximum_segments(IntPtr curvefit, int maximumSegments);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal CurveFitOptions()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native fit option is read or written directly. For example, FitMethod.Advanced is
        /// sent as 2. No check here ties this choice to MaximumDegree or MaximumSegments.
        /// </summary>
        public CurveFitOptions.FitMethod FitOption
        {
            get
            {
                // Every accessor in this class passes the same four names to StartCall. A new
                // accessor should pass them too, so that it behaves like its neighbours.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                CurveFitOptions.FitMethod curveFitMethod;
                int __returnValue = JA_CURVE_FIT_OPTIONS_get_fit_option(NXOpen.Utilities.JAM.Lookup(Tag), out curveFitMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return curveFitMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                CurveFitOptions.FitMethod curveFitMethod = value;
                int __returnValue = JA_CURVE_FIT_OPTIONS_set_fit_option(NXOpen.Utilities.JAM.Lookup(Tag), curveFitMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The int is forwarded without a range check. A zero or negative degree reaches native,
        /// and any rejection returns as NXException.
        /// </summary>
        public int MaximumDegree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                int maximumDegree;
                int __returnValue = JA_CURVE_FIT_OPTIONS_get_maximum_degree(NXOpen.Utilities.JAM.Lookup(Tag), out maximumDegree);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return maximumDegree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                // The cast from int to int changes nothing.
                int maximumDegree = (int)value;
                int __returnValue = JA_CURVE_FIT_OPTIONS_set_maximum_degree(NXOpen.Utilities.JAM.Lookup(Tag), maximumDegree);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// This property follows the same pattern as MaximumDegree. Reading and then writing costs
        /// two native calls, each with its own StartCall.
        /// </summary>
        public int MaximumSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                int maximumSegments;
                int __returnValue = JA_CURVE_FIT_OPTIONS_get_maximum_segments(NXOpen.Utilities.JAM.Lookup(Tag), out maximumSegments);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return maximumSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                int maximumSegments = (int)value;
                int __returnValue = JA_CURVE_FIT_OPTIONS_set_maximum_segments(NXOpen.Utilities.JAM.Lookup(Tag), maximumSegments);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the numbers sent to native: Cubic is 0, Quintic 1 and Advanced
        /// 2. This numbering differs from CurveFitData.Join, where Cubic is 1.
        /// </summary>
        public enum FitMethod
        {
            Cubic,
            Quintic,
            Advanced
        }
        /// <summary>
        /// The method returns the native verdict, and a failing status throws instead of returning
        /// false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The Tag is passed directly to the libpart import, not a looked-up handle.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return result;
        }
    }
}
}
#pragma warning restore 1591
