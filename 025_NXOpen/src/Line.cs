/*
 * Wraps a native line curve, reading its start and end points and setting either end or both
 * through the line's own tag. The setters pass a list of names to JAM.StartCall, while the getters
 * pass none. Every call throws the exception from NXException.Create on a nonzero status.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Line : Curve
    {
        protected internal Line()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libgeom", EntryPoint="XJA_LINE_get_end_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_get_end_point(Tag line, out Point3d endPoint);
        [DllImport("libgeom", EntryPoint="XJA_LINE_get_start_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_get_start_point(Tag line, out Point3d startPoint);
        [DllImport("libgeom", EntryPoint="XJA_LINE_set_end_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_set_end_point(Tag line, ref Point3d endPoint);
        [DllImport("libgeom", EntryPoint="XJA_LINE_set_endpoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_set_endpoints(Tag line, ref Point3d startPoint, ref Point3d endPoint);
        [DllImport("libgeom", EntryPoint="XJA_LINE_set_start_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_set_start_point(Tag line, ref Point3d startPoint);
        /// <summary>
        /// Moves both ends in one native call instead of calling SetStartPoint and then
        /// SetEndPoint.
        /// </summary>
        public void SetEndpoints(Point3d startPoint, Point3d endPoint)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting" });
            // The points go by ref because the native function takes them by address. The ref
            // applies to the local parameters, so the caller's variables are never reassigned.
            int error = JA_LINE_set_endpoints(base.Tag, ref startPoint, ref endPoint);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Follows the same steps as SetStartPoint, using the end-point native entry point.
        /// </summary>
        public void SetEndPoint(Point3d endPoint)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting" });
            int error = JA_LINE_set_end_point(base.Tag, ref endPoint);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetStartPoint(Point3d startPoint)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting" });
            int error = JA_LINE_set_start_point(base.Tag, ref startPoint);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only here; the end point is changed through SetEndPoint or SetEndpoints. Each read
        /// makes a fresh native query.
        /// </summary>
        public Point3d EndPoint
        {
            get
            {
                JAM.StartCall();
                Point3d point;
                int error = JA_LINE_get_end_point(base.Tag, out point);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return point;
            }
        }

        /// <summary>
        /// Read-only here; the start point is changed through SetStartPoint or SetEndpoints. Each
        /// read makes a fresh native query.
        /// </summary>
        public Point3d StartPoint
        {
            get
            {
                JAM.StartCall();
                Point3d point;
                int error = JA_LINE_get_start_point(base.Tag, out point);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return point;
            }
        }
    }
}
