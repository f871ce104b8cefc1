/*
 * Exposes the start and end points of a point transform, held by a native builder, as two Point
 * properties. Every accessor follows the same sequence. It calls StartCall, then
 * SetLicenseContext, then the libmodlfreeform export on the handle from
 * Utilities.JAM.Lookup(base.Tag). A nonzero status becomes an NXException before a value is
 * returned or a set completes.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Holds no managed state of its own and caches nothing. Each get and set goes to the native
    /// builder, so the two points are read and written independently and no order between setting
    /// them is enforced here.
    /// </summary>
    public class FtmTransformPointsBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a private name to an exported symbol in libmodlfreeform with the Cdecl
        /// convention. Its int result is a status code, and the callers treat only zero as success.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformEndPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformEndPoint(IntPtr builder, out Tag transformEndPoint);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformEndPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformEndPoint(IntPtr builder, Tag transformEndPoint);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformStartPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformStartPoint(IntPtr builder, out Tag transformStartPoint);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformStartPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformStartPoint(IntPtr builder, Tag transformStartPoint);

        protected internal FtmTransformPointsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Point TransformEndPoint
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmp_transformEndPoint;
                // The builder is passed as the IntPtr handle from Lookup, matching the extern's
                // declared parameter type, and the end point comes back as a Tag through the out
                // parameter.
                int returnValue = JA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformEndPoint(Utilities.JAM.Lookup(base.Tag), out tmp_transformEndPoint);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                System.Object result = Utilities.NXObjectManager.Get(tmp_transformEndPoint);
                // NXObjectManager.Get maps the tag to a managed object. This cast throws
                // InvalidCastException if that object is not a Point, and passes a null reference
                // through unchanged.
                return (Point)result;
            }
            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Point tmp_value = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // raises no NullReferenceException on the managed side.
                int returnValue = JA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformEndPoint(Utilities.JAM.Lookup(base.Tag), tmp_value == null ? NXOpen.Tag.Null : tmp_value.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        public Point TransformStartPoint
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmp_transformStartPoint;
                int returnValue = JA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformStartPoint(Utilities.JAM.Lookup(base.Tag), out tmp_transformStartPoint);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Same tag-to-object path as the end point getter, and the same cast rule applies
                // to the start point.
                System.Object result = Utilities.NXObjectManager.Get(tmp_transformStartPoint);
                return (Point)result;
            }
            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Point tmp_value = value;
                // Same null-to-Tag.Null mapping as the end point setter; only a nonzero status
                // from the native call makes this setter throw.
                int returnValue = JA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformStartPoint(Utilities.JAM.Lookup(base.Tag), tmp_value == null ? NXOpen.Tag.Null : tmp_value.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
    }
}
