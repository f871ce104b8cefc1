/*
 * Wraps a native ellipse curve so its geometry can be read and rewritten from managed code. Every
 * public member follows the same sequence: it calls JAM.StartCall, invokes one libgeom function
 * with the object's Tag, and turns a nonzero return code into an exception through
 * NXException.Create. Values can be read through GetParameters, which fetches all six in one
 * native call, or through the four single-value properties, each of which makes its own call.
 * Writing is possible only through SetParameters, which replaces all six values together.
 */
namespace NXOpen
{
    ///<summary>
    /// This class is used to define a simple ellipse,
    /// defined by a center, radii, a rotation angle, and start/end angles.
    ///</summary>
    public class Ellipse : Conic
    {
        #region Internal
        /// <summary>
        /// Native getter that fills all six values at once; P/Invoke matches arguments by position,
        /// so this out-parameter order must stay the same as the order GetParameters passes them
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_ELLIPSE_get_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ELLIPSE_get_parameters(Tag ellipse, out double majorRadius, out double minorRadius, out double startAngle, out double endAngle, out double rotationAngle, out Point3d center);

        /// <summary>
        /// Native setter; the center goes by reference while the five scalars go by value, which is
        /// why SetParameters passes its center argument with ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X9JA_ELLIPSE_set_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ELLIPSE_set_parameters(Tag ellipse, double majorRadius, double minorRadius, double startAngle, double endAngle, double rotationAngle, ref Point3d center);

        /// <summary>
        /// Each of these four single-value getters reads one field, so reading several properties
        /// costs one native call apiece, whereas GetParameters gets them all in one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_ELLIPSE_get_end_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ELLIPSE_get_end_angle(Tag ellipse, out double endAngle);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_ELLIPSE_get_major_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ELLIPSE_get_major_radius(Tag ellipse, out double majorRadius);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_ELLIPSE_get_minor_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ELLIPSE_get_minor_radius(Tag ellipse, out double minorRadius);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_ELLIPSE_get_start_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ELLIPSE_get_start_angle(Tag ellipse, out double startAngle);

        /// <summary>
        /// Not public, so instances can only be created within this assembly or by a subclass;
        /// initialize only forwards to the base class.
        /// </summary>
        protected internal Ellipse() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        ///<summary>   
        /// Returns the ellipse parameters.
        ///</summary>
        public void GetParameters( out double majorRadius, out double minorRadius, out double startAngle, out double endAngle, out double rotationAngle, out Point3d center)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The out arguments go straight to the native call; a nonzero code makes the next line
            // throw, so the method does not return normally after a failure.
            int errorCode = JA_ELLIPSE_get_parameters(Tag, out majorRadius, out minorRadius, out startAngle, out endAngle, out rotationAngle, out center);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        ///<summary>   
        /// Set the ellipse parameters.
        ///</summary>
        ///<param name="majorRadius"> Major radius. </param>
        ///<param name="minorRadius"> Minor radius. </param>
        ///<param name="startAngle"> Start angle. </param>
        ///<param name="endAngle"> End angle. </param>
        ///<param name="rotationAngle"> Rotation angle. </param>
        ///<param name="center"> Ellipse center. </param>
        public void SetParameters(double majorRadius, double minorRadius, double startAngle, double endAngle, double rotationAngle, Point3d center)
        {
            NXOpen.Utilities.JAM.StartCall();
            // All six values are sent together and there is no property setter, so changing one
            // value such as the start angle means reading the other five first, for example with
            // GetParameters, and passing them back unchanged.
            int errorCode = JA_ELLIPSE_set_parameters(Tag, majorRadius, minorRadius, startAngle, endAngle, rotationAngle, ref center);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        ///<summary>   
        /// End angle
        ///</summary>
        public double EndAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double endAngle;
                // Reads only the end angle; a nonzero code throws before the local is returned.
                int errorCode = JA_ELLIPSE_get_end_angle(Tag, out endAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return endAngle;
            }
        }

        ///<summary>   
        /// Major radius
        ///</summary>
        public double MajorRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double majorRadius;
                // Same pattern as EndAngle, reading the major radius alone.
                int errorCode = JA_ELLIPSE_get_major_radius(Tag, out majorRadius);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return majorRadius;
            }
        }

        ///<summary>   
        /// Minor radius
        ///</summary>
        public double MinorRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minorRadius;
                int errorCode = JA_ELLIPSE_get_minor_radius(Tag, out minorRadius);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return minorRadius;
            }
        }

        ///<summary>   
        /// Start angle
        ///</summary>
        public double StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double startAngle;
                int errorCode = JA_ELLIPSE_get_start_angle(Tag, out startAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return startAngle;
            }
        }

    }
}
