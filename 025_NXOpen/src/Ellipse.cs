/*
 * Reads and writes an ellipse's defining values through native geometry calls: major and minor
 * radius, start and end angle, rotation angle and center. Unlike the builders, it passes its own
 * Tag straight to native code rather than a pointer from JAM.Lookup. GetParameters and
 * SetParameters move all six values in one call, while the four read-only properties each fetch a
 * single value with their own call. Each call opens, sets the license context and throws
 * NXException on a nonzero status.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    public class Ellipse : Conic
    {
        #region Construction
        /// <summary>
        /// There is no native work here; every member reaches the geometry through this object's
        /// Tag.
        /// </summary>
        protected internal Ellipse()
        {
        }
        #endregion Construction

        internal void initialize ()
        {
            base.initialize();
        }
        #region GetParameters
        /// <summary>
        /// Native code writes each double and the Point3d center directly into the out targets.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_ELLIPSE_get_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELLIPSE_get_parameters(
            Tag ellipse,
            out double majorRadius,
            out double minorRadius,
            out double startAngle,
            out double endAngle,
            out double rotationAngle,
            out NXOpen.Point3d center
        );
        public void GetParameters(
            out double majorRadius,
            out double minorRadius,
            out double startAngle,
            out double endAngle,
            out double rotationAngle,
            out NXOpen.Point3d center
        )
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // All six out values are written by the single native call, so they describe one state
            // of the ellipse. A nonzero status still throws after the call.
            int jaStatus = JA_ELLIPSE_get_parameters(this.Tag, out majorRadius, out minorRadius, out startAngle, out endAngle, out rotationAngle, out center);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }
        #endregion GetParameters
        #region SetParameters
        /// <summary>
        /// The center is passed by ref, so native code receives an address instead of the struct's
        /// fields as separate arguments.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X9JA_ELLIPSE_set_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELLIPSE_set_parameters(
            Tag ellipse,
            double majorRadius,
            double minorRadius,
            double startAngle,
            double endAngle,
            double rotationAngle,
            ref NXOpen.Point3d center
        );
        /// <summary>
        /// This is the only member here that changes the ellipse; the four properties below are
        /// read-only.
        /// </summary>
        public void SetParameters(
            double majorRadius,
            double minorRadius,
            double startAngle,
            double endAngle,
            double rotationAngle,
            NXOpen.Point3d center
        )
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Every value is forwarded unchanged, and ref center points at this method's own
            // parameter copy. A combination native code refuses appears only as a nonzero status.
            int jaStatus = JA_ELLIPSE_set_parameters(this.Tag, majorRadius, minorRadius, startAngle, endAngle, rotationAngle, ref center);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }
        #endregion SetParameters
        #region Get and Set
        /// <summary>
        /// The end angle can only be changed through SetParameters, which needs all six values.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_ELLIPSE_get_end_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELLIPSE_get_end_angle(
            Tag ellipse,
            out double endAngle
        );
        /// <summary>
        /// Returns this ellipse's end angle
        /// </summary>
        public double EndAngle
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double endAngle;
                // One property read is one native call, so reading all four properties costs four
                // calls, where GetParameters costs one.
                int jaStatus = JA_ELLIPSE_get_end_angle(this.Tag, out endAngle);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return endAngle;
            }
        }

        [DllImport("libgeom", EntryPoint="XJA_ELLIPSE_get_major_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELLIPSE_get_major_radius(
            Tag ellipse,
            out double majorRadius
        );
        /// <summary>
        /// Returns this ellipse's major radius
        /// </summary>
        public double MajorRadius
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double majorRadius;
                // The major radius is returned exactly as native code wrote it, with no unit
                // conversion here.
                int jaStatus = JA_ELLIPSE_get_major_radius(this.Tag, out majorRadius);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return majorRadius;
            }
        }

        [DllImport("libgeom", EntryPoint="XJA_ELLIPSE_get_minor_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELLIPSE_get_minor_radius(
            Tag ellipse,
            out double minorRadius
        );
        /// <summary>
        /// Returns this ellipse's minor radius
        /// </summary>
        public double MinorRadius
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double minorRadius;
                // Each property reads its value separately. Another change between two property
                // reads can leave them out of step, which GetParameters avoids.
                int jaStatus = JA_ELLIPSE_get_minor_radius(this.Tag, out minorRadius);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return minorRadius;
            }
        }

        [DllImport("libgeom", EntryPoint="XJA_ELLIPSE_get_start_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELLIPSE_get_start_angle(
            Tag ellipse,
            out double startAngle
        );
        /// <summary>
        /// Returns this ellipse's start angle
        /// </summary>
        public double StartAngle
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double startAngle;
                // The start angle is returned unchanged once the status is zero.
                int jaStatus = JA_ELLIPSE_get_start_angle(this.Tag, out startAngle);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return startAngle;
            }
        }
        #endregion Get and Set
    }
}
