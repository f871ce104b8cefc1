/*
 * Wraps a native object that holds a join method and a nested CurveFitOptions object. Both
 * properties forward to libfeatutils in the usual order: StartCall, then Lookup, then the call,
 * then a status check that throws NXException on any nonzero result. CurveFitOptions is read-only
 * and returns a managed wrapper for the native child. The join method can be read and written, and
 * each access goes to native. Validate uses the shared libpart check with the raw Tag.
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
    /// Like the other builders here, this class is created only by library code, through its
    /// protected internal constructor.
    /// </summary>
    public class CurveFitJoin : TaggedObject, IComponentBuilder
    {

        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_JOIN_get_curve_fit_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_JOIN_get_curve_fit_options(IntPtr curvefitjoindata, out IntPtr curvefit);

        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_JOIN_get_curve_join_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CURVE_FIT_JOIN_get_curve_join_method(IntPtr curvefitjoindata, out CurveFitJoin.JoinMethod curveJoinMethod);

        [DllImport("libfeatutils", EntryPoint = "XJA_CURVE_FIT_JOIN_set_curve_join_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FIT_JOIN_set_curve_join_method(IntPtr curvefitjoindata, CurveFitJoin.JoinMethod curveJoinMethod);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal CurveFitJoin()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The result is built in two steps. The native call yields a handle, JAM.Lookup maps that
        /// handle back to a Tag, and NXObjectManager.Get returns the wrapper for that Tag. The cast
        /// throws InvalidCastException if the wrapper is not a CurveFitOptions.
        /// </summary>
        public CurveFitOptions CurveFitOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curvefit;
                int __returnValue = JA_CURVE_FIT_JOIN_get_curve_fit_options(NXOpen.Utilities.JAM.Lookup(Tag), out curvefit);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (CurveFitOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curvefit));
            }
        }
        public CurveFitJoin.JoinMethod CurveJoinMethod
        {
            get
            {
                // This StartCall passes three names, unlike the one in the CurveFitOptions getter.
                // The setter passes the same three names.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                CurveFitJoin.JoinMethod curveJoinMethod;
                int __returnValue = JA_CURVE_FIT_JOIN_get_curve_join_method(NXOpen.Utilities.JAM.Lookup(Tag), out curveJoinMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return curveJoinMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                CurveFitJoin.JoinMethod curveJoinMethod = value;
                int __returnValue = JA_CURVE_FIT_JOIN_set_curve_join_method(NXOpen.Utilities.JAM.Lookup(Tag), curveJoinMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// In declaration order these values are No 0, Cubic 1, Genernal 2 and Quintic 3. These
        /// numbers are what native receives, so members must not be reordered.
        /// </summary>
        public enum JoinMethod
        {
            No,
            Cubic,
            Genernal,
            Quintic
        }
        /// <summary>
        /// This is the same check as CurveFitData.Validate. The Tag is sent unconverted, and a
        /// nonzero status throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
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
