/*
 * Wraps the native point-feature functions in libufun.dll so managed callers can create point
 * features and read their output. Each public method puts one native call between
 * Utilities.JAM.StartUFCall and EndUFCall. It then turns any nonzero status into an exception from
 * Util.CreateException, so callers never see the raw code. Results come back only through out
 * parameters, which the native call fills before the status is checked. No state is kept between
 * calls, and the feature tag from a Create method can then be passed to AskPointOutput.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The only constructor is internal, so this class cannot be constructed from outside its
    /// assembly.
    /// </summary>
    public class UFPoint : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Every import here uses the Cdecl convention and ANSI strings. Each returns an int
        /// status, and the wrappers below treat zero as success.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_POINT_ask_point_output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskPointOutput(Tag point_feature_id, out Tag point_id);
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_3_scalars", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _Create3Scalars(Tag[] xyz, out Tag point_feature_id);
        /// <summary>
        /// Positional inputs such as t here, and u, v, angle and offset below, are declared as Tag
        /// rather than double, so they are passed as object handles, not plain numbers. flip is a
        /// bool with no MarshalAs, which interop marshals by default as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_along_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateAlongCurve(Tag curve, Tag base_point, Tag t, UFSo.PointAlongCurveOption option, bool flip, out Tag point_feature_id);
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_at_conic_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateAtConicCenter(Tag conic, out Tag point_feature_id);
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_at_intersection_of_two_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateAtIntersectionOfTwoCurves(Tag curve1, Tag curve2, Tag help_point1, Tag help_point2, out Tag point_feature_id);
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_on_arc_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateOnArcAngle(Tag arc, Tag angle, Tag xform, out Tag point_feature_id);
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_on_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateOnCurve(Tag curve, Tag t, out Tag point_feature_id);
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_on_surface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateOnSurface(Tag surface, Tag u, Tag v, out Tag point_feature_id);
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_surface_curve_intersection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateSurfaceCurveIntersection(Tag surface, Tag curve, Tag help_point1, Tag help_point2, out Tag point_feature_id);
        [DllImport("libufun.dll", EntryPoint="UF_POINT_create_with_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateWithOffset(Tag base_point, Tag offset, out Tag point_feature_id);

        internal UFPoint()
        {
        }

        /// <summary>
        /// Takes a feature tag, such as one returned by a Create method, and yields a separate tag
        /// in point_id. The native call writes point_id before the status check, so after an
        /// exception it must not be used.
        /// </summary>
        public void AskPointOutput(Tag point_feature_id, out Tag point_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskPointOutput(point_feature_id, out point_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// xyz reaches the native side as a pointer to its first element with no length, and this
        /// wrapper does not check how many tags it holds.
        /// </summary>
        public void Create3Scalars(Tag[] xyz, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _Create3Scalars(xyz, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Arguments are forwarded unchanged and in the same order. EndUFCall runs before the
        /// status is tested, so the bracket is closed even when an exception follows.
        /// </summary>
        public void CreateAlongCurve(Tag curve, Tag base_point, Tag t, UFSo.PointAlongCurveOption option, bool flip, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateAlongCurve(curve, base_point, t, option, flip, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void CreateAtConicCenter(Tag conic, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateAtConicCenter(conic, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// The wrapper adds no checks on the curves or help points, so a rejected input shows up
        /// only as the exception built from the native status.
        /// </summary>
        public void CreateAtIntersectionOfTwoCurves(Tag curve1, Tag curve2, Tag help_point1, Tag help_point2, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateAtIntersectionOfTwoCurves(curve1, curve2, help_point1, help_point2, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void CreateOnArcAngle(Tag arc, Tag angle, Tag xform, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateOnArcAngle(arc, angle, xform, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void CreateOnCurve(Tag curve, Tag t, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateOnCurve(curve, t, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// u and v are separate handles passed in that order after surface, so swapping them
        /// changes which handle the native side reads as u.
        /// </summary>
        public void CreateOnSurface(Tag surface, Tag u, Tag v, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateOnSurface(surface, u, v, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void CreateSurfaceCurveIntersection(Tag surface, Tag curve, Tag help_point1, Tag help_point2, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateSurfaceCurveIntersection(surface, curve, help_point1, help_point2, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Both inputs are handles, and the resulting feature tag can then be passed to
        /// AskPointOutput.
        /// </summary>
        public void CreateWithOffset(Tag base_point, Tag offset, out Tag point_feature_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateWithOffset(base_point, offset, out point_feature_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }
    }
}
