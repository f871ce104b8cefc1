/*
 * Wraps a native geometric point so callers can move it, fix its parameter on an underlying curve,
 * and read its coordinates and reference status. Unlike the plot builder, which looks up a handle
 * first, each member here passes the point's Tag straight to the native function after StartCall
 * and SetLicenseContext. Any nonzero status is raised as an exception through NXException.Create,
 * so the getters only return values that the native side reported as successful.
 */
using System.Runtime.InteropServices;
namespace NXOpen
{
        /// <summary>
        /// NXOpen point class
    ///</summary>
    public class Point : SmartObject, IOrientation, INXObject, ILocation
    {
        /// <summary>
        /// These imports take the point's Tag directly as their first argument and return zero on
        /// success.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_POINT_set_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_POINT_set_coordinates
        (
            Tag point,
            ref Point3d coordinates
        );
        [DllImport("libgeom", EntryPoint = "XJA_POINT_set_point_on_curve_t_parameter_fixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_POINT_set_point_on_curve_t_parameter_fixed
        (
            Tag point,
            bool isFixed
        );
        [DllImport("libgeom", EntryPoint = "XJA_POINT_get_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_POINT_get_coordinates
        (
            Tag point,
            out Point3d coordinates
        );
        /// <summary>
        /// The out flag is marshalled as a one-byte value (UnmanagedType.U1), so any nonzero byte
        /// reads as true.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_POINT_get_is_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_POINT_get_is_reference
        (
            Tag point,
            [MarshalAs(UnmanagedType.U1)] out bool isRef
        );

        protected internal Point(){}
        /// <summary>
        /// The new modifier hides the base class's initialize instead of overriding it, so a call
        /// through a base-typed reference runs the base version; this one only chains to
        /// base.initialize.
        /// </summary>
        internal new  void initialize()
        {
                base.initialize();
        }
        /// <summary>
        /// Sets the coordinates for given point
        ///</summary>
        public void SetCoordinates(Point3d coordinates)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Point3d is a struct received by value, so passing it by ref hands the native
                // side the address of this method's own copy, and the caller's variable is never
                // changed.
                int __retVal = JA_POINT_set_coordinates(this.Tag, ref coordinates);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        /// <summary>
        /// Sets the flag for whether the point should retain its parametric position on an underlying curve
        ///</summary>
        public void SetPointOnCurveTParameterFixed(bool isFixed)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The flag is forwarded as given, and nothing in this class reads it back, so
                // callers must keep track of the state they set.
                int __retVal = JA_POINT_set_point_on_curve_t_parameter_fixed(this.Tag, isFixed);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        /// <summary>
        ///Returns the coordinates of given point
        ///</summary>
        public Point3d Coordinates
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                Point3d coordinates;
                // The native call fills the struct through the out parameter; on a nonzero status
                // the method throws before returning it.
                int __retVal = JA_POINT_get_coordinates(this.Tag, out coordinates);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return coordinates;
            }
        }
        /// <summary>
        ///Returns whether object is a reference object returns:TRUE - object is a reference FALSE - object is not a reference
        ///</summary>
        public bool IsReference
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool isRef;
                int __retVal = JA_POINT_get_is_reference(this.Tag, out isRef);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return isRef;
            }
        }
    }
}
