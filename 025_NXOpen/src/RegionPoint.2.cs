/*
 * Exposes two settable references on a region point, its body and its point, each read and written
 * by tag through the part modeling library. Getters map the returned tag to its managed wrapper
 * and cast it. Setters send the wrapper's tag, or tag 0 for null. Any nonzero native status
 * becomes an NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RegionPoint : NXObject
    {
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_POINT_get_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_POINT_get_body(Tag regionPoint, out Tag body);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_POINT_set_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_POINT_set_body(Tag regionPoint, Tag body);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_POINT_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_POINT_get_point(Tag regionPoint, out Tag point);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_POINT_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_POINT_set_point(Tag regionPoint, Tag point);
        [DebuggerHidden]
        protected internal RegionPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Resolves the stored tag to its managed wrapper. The cast throws if that wrapper is not a
        /// Body.
        /// </summary>
        public Body Body
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int error = JA_REGION_POINT_get_body(this.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Body) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Body body = value;
                // A null body is sent as tag 0 instead of failing here, so whether that clears the
                // reference or is rejected is left to the native routine.
                int error = JA_REGION_POINT_set_body(this.Tag, (body == null) ? ((Tag) 0) : body.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern as Body, resolving the stored tag and casting it to Point.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int error = JA_REGION_POINT_get_point(this.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Point point = value;
                // As with Body, a null value maps to tag 0 before the native call.
                int error = JA_REGION_POINT_set_point(this.Tag, (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
