/*
 * Exposes a native point object's coordinates and its reference flag to managed code, and lets
 * callers set the coordinates and a fixed flag for the point's curve parameter. Each member calls
 * JAM.StartCall first, then passes the Tag inherited from the base class to a native function. A
 * nonzero status from that function is turned into an exception through NXException.Create. The
 * class keeps no managed state of its own; all data lives on the native side and is reached
 * through the Tag.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Point : SmartObject, IOrientation, INXObject, ILocation
    {
        /// <summary>
        /// Each native entry point returns an int status, and the callers treat zero as success.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_POINT_get_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_get_coordinates(Tag point, out Point3d coordinates);
        [DllImport("libgeom", EntryPoint="XJA_POINT_get_is_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_get_is_reference(Tag point, [MarshalAs(UnmanagedType.U1)] out bool isRef);
        [DllImport("libgeom", EntryPoint="XJA_POINT_set_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_set_coordinates(Tag point, ref Point3d coordinates);
        [DllImport("libgeom", EntryPoint="XJA_POINT_set_point_on_curve_t_parameter_fixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_set_point_on_curve_t_parameter_fixed(Tag point, bool isFixed);

        protected internal Point() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the new modifier hides the base member rather than
        /// overriding it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void SetCoordinates(Point3d coordinates)
        {
            // Every member calls JAM.StartCall before its native call.
            JAM.StartCall();
            int num = JA_POINT_set_coordinates(base.Tag, ref coordinates);
            if (num != 0)
            {
                // Callers get no status code back, so a failed set surfaces only as this
                // exception.
                throw NXException.Create(num);
            }
        }

        public void SetPointOnCurveTParameterFixed(bool isFixed)
        {
            JAM.StartCall();
            int num = JA_POINT_set_point_on_curve_t_parameter_fixed(base.Tag, isFixed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Point3d Coordinates
        {
            get
            {
                JAM.StartCall();
                Point3d point;
                // The out value is returned only after the status check passes.
                int num = JA_POINT_get_coordinates(base.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point;
            }
        }

        public bool IsReference
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_POINT_get_is_reference(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }
    }
}
