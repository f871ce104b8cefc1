/*
 * Wraps a native freeform builder that holds a start point and an end point, each read and written
 * through its own libmodlfreeform entry point. Both properties follow the same sequence:
 * JAM.StartCall, a native call on the handle from JAM.Lookup, then an NXException for any nonzero
 * status. Points cross the boundary as tags, and null is sent as Tag.Null.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Keeps no managed state; both point properties read and write the native builder directly.
    /// </summary>
    public class FtmTransformPointsBuilder : Builder
    {
        /// <summary>
        /// These externs exchange Tag values directly, so a result only needs NXObjectManager.Get
        /// and no second JAM.Lookup.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformEndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformEndPoint(IntPtr builder, out Tag transformEndPoint);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformEndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformEndPoint(IntPtr builder, Tag transformEndPoint);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformStartPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformStartPoint(IntPtr builder, out Tag transformStartPoint);
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformStartPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformStartPoint(IntPtr builder, Tag transformStartPoint);

        protected internal FtmTransformPointsBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base setup and, lacking override, hides the base method rather than
        /// overriding it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Point TransformEndPoint
        {
            get
            {
                JAM.StartCall();
                Tag transformEndPoint;
                int __result = JA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformEndPoint(JAM.Lookup(base.Tag), out transformEndPoint);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a Point.
                return (NXOpen.Point) NXObjectManager.Get(transformEndPoint);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Point transformEndPoint = value;
                // Assigning null is not rejected here: it is sent as Tag.Null, and only the native
                // status decides whether that is accepted.
                int __result = JA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformEndPoint(JAM.Lookup(base.Tag), (transformEndPoint == null) ? NXOpen.Tag.Null : transformEndPoint.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Independent of TransformEndPoint: it uses its own entry points, and setting one does not
        /// change the other in this code.
        /// </summary>
        public NXOpen.Point TransformStartPoint
        {
            get
            {
                JAM.StartCall();
                Tag transformStartPoint;
                int __result = JA_FTM_TRANSFORM_POINTS_BUILDER_get_TransformStartPoint(JAM.Lookup(base.Tag), out transformStartPoint);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Point) NXObjectManager.Get(transformStartPoint);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Point transformStartPoint = value;
                // As with the end point, a null start point is sent as Tag.Null instead of raising
                // an error on the managed side.
                int __result = JA_FTM_TRANSFORM_POINTS_BUILDER_set_TransformStartPoint(JAM.Lookup(base.Tag), (transformStartPoint == null) ? NXOpen.Tag.Null : transformStartPoint.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
