/*
 * Reads and changes a conic curve in libgeom. GetOrientation and SetOrientation move the center
 * and the x and y directions, and SetParameters redefines the curve from start, end and anchor
 * points plus rho. Three read-only properties give the center, the transformation matrix and a
 * rotation angle. Unlike the color wrappers, these calls pass the object's Tag straight to native
 * code instead of a pointer from JAM.Lookup. Each member starts with JAM.StartCall and
 * JAM.SetLicenseContext and throws an NXException for any nonzero error code.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a conic
    /// </summary>
    public  class Conic : NXOpen.Curve
    {
        /// <summary>
        /// Parameterless and protected internal; the Tag that every call uses comes from the base
        /// class.
        /// </summary>
        protected internal Conic() { }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the orientation information of a conic
        /// </summary> 
        
        public void GetOrientation(out NXOpen.Point3d center, out NXOpen.Vector3d xDirection, out NXOpen.Vector3d yDirection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // One native call writes all three out values. When it fails an NXException is thrown,
            // so the method returns normally only after a zero error code.
            int ugErrs = JA_CONIC_get_orientation(Tag, out center, out xDirection, out yDirection);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
        }
        
        /// <summary>
        /// Sets the orientation information for a conic
        /// </summary> 
        
        public void SetOrientation(NXOpen.Point3d center, NXOpen.Vector3d xDirection, NXOpen.Vector3d yDirection)
        {
            // The setters pass StartCall a list of names, and the lists differ: this one has two
            // entries and SetParameters has three.
            JAM.StartCall(new string[]
            {"solid_modeling", "drafting"});
            JAM.SetLicenseContext();
            // ref points at this method's parameter copies, so the caller's Point3d and Vector3d
            // variables are not reassigned. The directions are passed as given, with no
            // normalization or check in managed code.
            int ugErrs = JA_CONIC_set_orientation(Tag, ref center, ref xDirection, ref yDirection);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
        }
        
        /// <summary>
        /// Set parameters for a conic.
        /// </summary> 
        
        public void SetParameters(NXOpen.Point3d startPoint, NXOpen.Point3d endPoint, NXOpen.Point3d anchorPoint, double rho)
        {
            JAM.StartCall(new string[]
            {"solid_modeling", "drafting", "geometric_tol"});
            JAM.SetLicenseContext();
            // rho goes by value and the three points by ref to local parameters. Nothing here
            // checks rho or whether the points are distinct, so any rejection comes back as an
            // NXException.
            int ugErrs = JA_CONIC_set_parameters(Tag, ref startPoint, ref endPoint, ref anchorPoint, rho);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
        }
        
        /// <summary>
        /// Gets the conic center.
        /// </summary> 
        
        public NXOpen.Point3d CenterPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point3d center;
                int ugErrs = JA_CONIC_get_center_point(Tag, out center);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
                return center;
            }
        }
        
        /// <summary>
        /// Gets the conic transformation matrix.
        /// </summary> 
        
        public NXMatrix Matrix
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag matrix;
                int ugErrs = JA_CONIC_get_matrix(Tag, out matrix);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }

                // The matrix arrives as a Tag and NXObjectManager.Get maps it to a managed object.
                // The explicit cast throws InvalidCastException if that object is not an NXMatrix.
                return (NXMatrix)NXOpen.Utilities.NXObjectManager.Get(matrix);
            }
        }
        
        /// <summary>
        /// Gets angle between the x direction and the u direction of the conic geometry.
        /// </summary> 
        
        public double RotationAngle
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double rotationAngle;
                int ugErrs = JA_CONIC_get_rotation_angle(Tag, out rotationAngle);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
                // The angle is returned exactly as the native call reports it, with no unit
                // conversion here.
                return rotationAngle;
            }
        }
        
        /// <summary>
        /// Every conic import takes a Tag rather than an IntPtr as its first argument and returns
        /// an int error code, with zero meaning success.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_CONIC_get_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CONIC_get_orientation(Tag conic, out Point3d center, out Vector3d xDirection, out Vector3d yDirection);

        [DllImport("libgeom", EntryPoint = "XJA_CONIC_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CONIC_set_orientation(Tag conic, ref Point3d center, ref Vector3d xDirection, ref Vector3d yDirection);

        [DllImport("libgeom", EntryPoint = "XJA_CONIC_set_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CONIC_set_parameters(Tag conic, ref Point3d startPoint, ref Point3d endPoint, ref Point3d anchorPoint, double rho);

        [DllImport("libgeom", EntryPoint="XJA_CONIC_get_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CONIC_get_center_point(Tag conic, out Point3d center);

        [DllImport("libgeom", EntryPoint="XJA_CONIC_get_matrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CONIC_get_matrix(Tag conic, out Tag matrix);

        [DllImport("libgeom", EntryPoint="XJA_CONIC_get_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CONIC_get_rotation_angle(Tag conic, out double rotationAngle);
    }
}
