/*
 * Relays the settings of a move-curve builder to libjamodldirectcurve. It offers a curve finder
 * and a transform motion as object getters, plus a double tolerance, a bool and two int options
 * that can be read and written. Every member resolves Tag with JAM.Lookup and calls
 * JAM.SetLicenseContext after JAM.StartCall. It throws the exception from NXException.Create when
 * the native status is non-zero. Setters pass the two strings "solid_modeling" and "geometric_tol"
 * to StartCall, while getters pass none. Values pass through unchanged, so any range rule is
 * applied only by the native side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Derives from FeatureBuilder, unlike MoveBodyBuilder, which derives from AdmBaseBuilder. This
    /// class declares no fields.
    /// </summary>
    public class MoveCurveBuilder : FeatureBuilder
    {
        #region Basic Members

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_CurveFinder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_get_CurveFinder(System.IntPtr builder, out System.IntPtr curveFinder);

        /// <summary>
        /// Returns the Curve Finder associated with the feature creation
        /// </summary>
        public NXOpen.Features.CurveFinderBuilder CurveFinder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                int __result = JA_MOVE_CURVE_BUILDER_get_CurveFinder(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The handle is mapped back and cast to CurveFinderBuilder. A wrong type throws
                // InvalidCastException, and nothing is cached between reads.
                return (NXOpen.Features.CurveFinderBuilder)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_DistanceTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_set_DistanceTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Specifies the distance tolerance associated with the move curve preview
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result_distanceTolerance;
                // The tolerance is written directly into the out variable and is returned only
                // when the status is zero.
                int __result = JA_MOVE_CURVE_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out __result_distanceTolerance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __result_distanceTolerance;
            }
            set
            {
                // The setter passes two feature strings here, unlike the single string the morph
                // setters use.
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                // The value gets no managed check: zero, negative, NaN or infinite tolerances all
                // reach the native call, which alone can refuse them with a non-zero status.
                double __doubleValue = value;
                int __result = JA_MOVE_CURVE_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), __doubleValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The getter marshals the out flag as one byte (UnmanagedType.U1), so zero reads as false
        /// and any other byte as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_KeepOrthogonal", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_get_KeepOrthogonal(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepOrthogonal);

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_set_KeepOrthogonal", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_set_KeepOrthogonal(System.IntPtr builder, bool keepOrthogonal);

        /// <summary>
        /// Specifies whether to maintain orthogonal on va-rotation surfaces
        /// </summary>
        public bool KeepOrthogonal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __result_keepOrthogonal;
                int __result = JA_MOVE_CURVE_BUILDER_get_KeepOrthogonal(JAM.Lookup(Tag), out __result_keepOrthogonal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __result_keepOrthogonal;
            }
            set
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                // The flag is passed as the plain bool parameter of the set import.
                bool __boolValue = value;
                int __result = JA_MOVE_CURVE_BUILDER_set_KeepOrthogonal(JAM.Lookup(Tag), __boolValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_KeepTangent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_get_KeepTangent(System.IntPtr builder, out int keepTangent);

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_set_KeepTangent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_set_KeepTangent(System.IntPtr builder, int keepTangent);

        /// <summary>
        /// Specifies whether to keep tangent on edges of multifaced move faces
        /// </summary>
        public int KeepTangent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result_keepTangent;
                // The summary describes a yes/no choice, but the value travels as an int, so
                // whatever int the native side holds is returned.
                int __result = JA_MOVE_CURVE_BUILDER_get_KeepTangent(JAM.Lookup(Tag), out __result_keepTangent);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __result_keepTangent;
            }
            set
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                // Any int, such as 2 or -1, is sent unchanged; only a non-zero status from the
                // native call rejects it.
                int __intValue = value;
                int __result = JA_MOVE_CURVE_BUILDER_set_KeepTangent(JAM.Lookup(Tag), __intValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_SizeOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_get_SizeOption(System.IntPtr builder, out int sizeOption);

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_set_SizeOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_set_SizeOption(System.IntPtr builder, int sizeOption);

        /// <summary>
        /// Specifies which enumerated settings used for sizing faces
        /// </summary>
        public int SizeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result_sizeOption;
                // The option comes back as a raw int, and this class defines no enum for its
                // values.
                int __result = JA_MOVE_CURVE_BUILDER_get_SizeOption(JAM.Lookup(Tag), out __result_sizeOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __result_sizeOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                // The raw int passes straight through, so the meaning of each number is not
                // defined in this class.
                int __intValue = value;
                int __result = JA_MOVE_CURVE_BUILDER_set_SizeOption(JAM.Lookup(Tag), __intValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_TransformMotion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOVE_CURVE_BUILDER_get_TransformMotion(System.IntPtr builder, out System.IntPtr transformMotion);

        /// <summary>
        /// Returns the motion associated with the transformation
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion TransformMotion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                int __result = JA_MOVE_CURVE_BUILDER_get_TransformMotion(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same lookup-and-cast path as CurveFinder, but cast to ModlMotion. Like
                // MoveBodyBuilder.Motion, the property has no setter.
                return (NXOpen.GeometricUtilities.ModlMotion)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }


        /// <summary>
        /// This protected internal constructor can be called only from this assembly or a derived
        /// class, and it sets nothing.
        /// </summary>
        protected internal MoveCurveBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize without adding anything.
        /// </summary>
        internal void initialize()
        {
           base.initialize();
        }



        #endregion
    }
}
