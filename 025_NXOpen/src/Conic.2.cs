/*
 * Wraps a native conic curve identified by its Tag. Its orientation (a center and two axis
 * directions) can be read and written, and SetParameters redefines the curve from start, end and
 * anchor points plus rho. Read-only properties return the center point, the orientation matrix as
 * an NXMatrix, and the rotation angle. Every member runs StartCall, passes this.Tag to one native
 * import, and throws an NXException when the returned status is nonzero; the setters pass names to
 * StartCall that the getters do not.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represents a conic curve
    //----------------------------------------------------------------------------
    public class Conic : NXOpen.Curve
    {
        /// <summary>
        /// Outputs are written through out parameters into the caller's variables; the int return
        /// is only a status code.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_CONIC_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONIC_get_orientation(Tag conic, out NXOpen.Point3d center, out NXOpen.Vector3d xDirection, out NXOpen.Vector3d yDirection);


        /// <summary>
        /// The setter imports take ref rather than value parameters, so native code receives the
        /// addresses of the managed Point3d and Vector3d arguments.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_CONIC_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONIC_set_orientation(Tag conic, ref NXOpen.Point3d center, ref NXOpen.Vector3d xDirection, ref NXOpen.Vector3d yDirection);


        [DllImport("libgeom", EntryPoint="XJA_CONIC_set_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONIC_set_parameters(Tag conic, ref NXOpen.Point3d startPoint, ref NXOpen.Point3d endPoint, ref NXOpen.Point3d anchorPoint, double rho);


        [DllImport("libgeom", EntryPoint="XJA_CONIC_get_center_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONIC_get_center_point(Tag conic, out NXOpen.Point3d center);


        [DllImport("libgeom", EntryPoint="XJA_CONIC_get_matrix", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONIC_get_matrix(Tag conic, out Tag matrix);


        [DllImport("libgeom", EntryPoint="XJA_CONIC_get_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONIC_get_rotation_angle(Tag conic, out double rotationAngle);

        
         protected internal Conic() 
         {
         }
         internal void initialize() 
         {
            base.initialize();
         }
        //--------------------------------------------------------------------------------------------
        //Get the orientation of Conic
        //--------------------------------------------------------------------------------------------
         public void GetOrientation(out NXOpen.Point3d center, out NXOpen.Vector3d xDirection, out NXOpen.Vector3d yDirection) 
         {
             NXOpen.Utilities.JAM.StartCall();
             // Center, x direction and y direction are all filled in by one native call, so the
             // three values come from the same state of the curve.
             int __result = JA_CONIC_get_orientation(this.Tag, out center, out xDirection, out yDirection);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
         }

        //--------------------------------------------------------------------------------------------
        //Set the orientation of the Conic
        //--------------------------------------------------------------------------------------------
         public void SetOrientation(NXOpen.Point3d center, NXOpen.Vector3d xDirection, NXOpen.Vector3d yDirection) 
         {
             NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
             // The ref arguments point at this method's own parameters, which C# passes by value.
             // Whatever native code does through those addresses never reaches the caller's
             // variables.
             int __result = JA_CONIC_set_orientation(this.Tag, ref center, ref xDirection, ref yDirection);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
         }

         //--------------------------------------------------------------------------------------------
        //Set the parameters of the Conic causing it to regenerate.
        //--------------------------------------------------------------------------------------------
         public void SetParameters(NXOpen.Point3d startPoint, NXOpen.Point3d endPoint, NXOpen.Point3d anchorPoint, double rho) 
         {
             // The getters call StartCall with no arguments, while the setters pass names to it;
             // SetParameters passes one more name than SetOrientation.
             NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
             // Rho and the three points go to native code unchecked. An invalid combination is
             // reported only as a nonzero status, raised below as an NXException.
             int __result = JA_CONIC_set_parameters(this.Tag, ref startPoint, ref endPoint, ref anchorPoint, rho);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
         }

         //--------------------------------------------------------------------------------------------
        //Returns the conic center point.  If the conic is not a circle or an ellipse then the center
        //point may be at inf.
        //--------------------------------------------------------------------------------------------
         public NXOpen.Point3d CenterPoint 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Point3d center;
                 // No check for non-finite coordinates is made here; the point is returned exactly
                 // as the native call wrote it.
                 int __result = JA_CONIC_get_center_point(this.Tag, out center);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return center;
             }
         }

         //--------------------------------------------------------------------------------------------
        //Returns the matrix for this conic
        //--------------------------------------------------------------------------------------------
         public NXOpen.NXMatrix Matrix 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall();
                 Tag matrix;
                 int __result = JA_CONIC_get_matrix(this.Tag, out matrix);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 // The matrix arrives as a Tag and is turned into a managed object by
                 // NXObjectManager.Get before the cast to NXMatrix. It is looked up on every read,
                 // not cached.
                 return (NXOpen.NXMatrix)NXOpen.Utilities.NXObjectManager.Get(matrix);
             }
         }

         //--------------------------------------------------------------------------------------------
        //Rotation angle [0, 360) in degrees along the axis from start point.
        //--------------------------------------------------------------------------------------------
         public double RotationAngle 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall();
                 double rotationAngle;
                 // The value is in degrees, so convert before passing it to Math.Sin or Math.Cos.
                 // For example, 90 multiplied by Math.PI / 180 gives about 1.5708 radians.
                 int __result = JA_CONIC_get_rotation_angle(this.Tag, out rotationAngle);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return rotationAngle;
             }
         }
    }
}
