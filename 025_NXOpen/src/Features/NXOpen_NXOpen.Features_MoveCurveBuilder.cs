/*
 * Wraps a native move-curve feature builder from libjamodldirectcurve. It exposes two read-only
 * sub-objects, CurveFinder and TransformMotion, plus read-write tolerance and option values. Every
 * member calls JAM.StartCall, looks up the builder's Tag, calls the export, and throws an
 * NXException for any nonzero return code. Object getters then map the returned handle to a
 * managed wrapper, while scalar getters return the out value directly. Every setter passes
 * "solid_modeling" and "geometric_tol" to StartCall, while every getter passes nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    public class MoveCurveBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// All exports in this class come from libjamodldirectcurve, unlike MoveBodyBuilder, which
        /// binds to libjamodldirect.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_CurveFinder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_get_CurveFinder(IntPtr builder, out IntPtr curveFinder);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// The getter marshals the flag as a single byte, with UnmanagedType.U1 on the out
        /// parameter.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_KeepOrthogonal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_get_KeepOrthogonal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepOrthogonal);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_set_KeepOrthogonal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_set_KeepOrthogonal(IntPtr builder, bool keepOrthogonal);

        /// <summary>
        /// KeepTangent is carried as an int, not a bool, in both directions, so values other than 0
        /// and 1 pass through unchanged.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_KeepTangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_get_KeepTangent(IntPtr builder, out int keepTangent);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_set_KeepTangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_set_KeepTangent(IntPtr builder, int keepTangent);

        /// <summary>
        /// SizeOption is a plain int with no enum declared here, so its accepted values are not
        /// visible on this side.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_SizeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_get_SizeOption(IntPtr builder, out int sizeOption);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_set_SizeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_set_SizeOption(IntPtr builder, int sizeOption);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_MOVE_CURVE_BUILDER_get_TransformMotion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_CURVE_BUILDER_get_TransformMotion(IntPtr builder, out IntPtr transformMotion);

        protected internal MoveCurveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only property that returns the curve-finder sub-builder itself; callers configure
        /// it through the returned object.
        /// </summary>
        public CurveFinderBuilder CurveFinder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveFinder;
                int errorCode = JA_MOVE_CURVE_BUILDER_get_CurveFinder(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveFinder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup turns the handle into a tag, and NXObjectManager.Get supplies the
                // managed wrapper. The cast throws InvalidCastException if that wrapper is not a
                // CurveFinderBuilder.
                return (CurveFinderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFinder));
            }
        }

        /// <summary>
        /// Read-write double. The wrapper does not validate it, so zero, negative values or NaN
        /// reach the export as given.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int errorCode = JA_MOVE_CURVE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceTolerance;
            }
            set
            {
                // Setters here pass two strings to StartCall, "solid_modeling" and
                // "geometric_tol", where the getters pass none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                double distanceTolerance = value;
                int errorCode = JA_MOVE_CURVE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write flag; a failed native call throws, so a getter never returns a default false
        /// when the call fails.
        /// </summary>
        public bool KeepOrthogonal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepOrthogonal;
                int errorCode = JA_MOVE_CURVE_BUILDER_get_KeepOrthogonal(NXOpen.Utilities.JAM.Lookup(base.Tag), out keepOrthogonal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return keepOrthogonal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                // The setter's bool parameter declares no MarshalAs attribute, unlike the getter's
                // out parameter.
                bool keepOrthogonal = value;
                int errorCode = JA_MOVE_CURVE_BUILDER_set_KeepOrthogonal(NXOpen.Utilities.JAM.Lookup(base.Tag), keepOrthogonal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write int. For example, setting 2 sends 2 unchanged, since nothing here maps or
        /// limits the value.
        /// </summary>
        public int KeepTangent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int keepTangent;
                int errorCode = JA_MOVE_CURVE_BUILDER_get_KeepTangent(NXOpen.Utilities.JAM.Lookup(base.Tag), out keepTangent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return keepTangent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                // The value is passed by value as a 32-bit int; nothing is written back to the
                // caller.
                int keepTangent = value;
                int errorCode = JA_MOVE_CURVE_BUILDER_set_KeepTangent(NXOpen.Utilities.JAM.Lookup(base.Tag), keepTangent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write int option; the value is copied as is into the native call.
        /// </summary>
        public int SizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int sizeOption;
                int errorCode = JA_MOVE_CURVE_BUILDER_get_SizeOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out sizeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sizeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                // No mapping or range check happens before the native call.
                int sizeOption = value;
                int errorCode = JA_MOVE_CURVE_BUILDER_set_SizeOption(NXOpen.Utilities.JAM.Lookup(base.Tag), sizeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only ModlMotion sub-object for the transform. The motion is edited through the
        /// returned wrapper.
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion TransformMotion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr transformMotion;
                int errorCode = JA_MOVE_CURVE_BUILDER_get_TransformMotion(NXOpen.Utilities.JAM.Lookup(base.Tag), out transformMotion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is converted to a tag, then to a managed wrapper; the cast throws if
                // that wrapper is not a ModlMotion.
                return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformMotion));
            }
        }
    }
}
