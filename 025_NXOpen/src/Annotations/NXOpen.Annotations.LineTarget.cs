/*
 * Reads the start and end coordinates of a line datum target from libpmi. Unlike the handle-based
 * classes, it identifies the object by base.Tag, inherits from DatumTarget and defines no
 * FreeResource of its own. Each getter runs StartCall, SetLicenseContext, the native call and the
 * status check in that order.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Assemblies;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Both getters pass this instance's Tag as ilineTarget, so they read whatever object that tag
    /// refers to.
    /// </summary>
    public class LineTarget : DatumTarget, ILineTarget, INXObject
    {
        [DllImport("libpmi", EntryPoint="XJA_ILINE_TARGET_get_end_point_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINE_TARGET_get_end_point_coordinates(Tag ilineTarget, out Point3d endPointCoordinates);
        [DllImport("libpmi", EntryPoint="XJA_ILINE_TARGET_get_start_point_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINE_TARGET_get_start_point_coordinates(Tag ilineTarget, out Point3d startPointCoordinates);

        protected internal LineTarget()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// End coordinates as a Point3d; a nonzero status becomes an NXException before any point
        /// is returned.
        /// </summary>
        public Point3d EndPointCoordinates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                int num = JA_ILINE_TARGET_get_end_point_coordinates(base.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point;
            }
        }

        public Point3d StartPointCoordinates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                int num = JA_ILINE_TARGET_get_start_point_coordinates(base.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point;
            }
        }
    }
}
