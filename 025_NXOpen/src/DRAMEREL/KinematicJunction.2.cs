using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents a <see cref="NXOpen.NXObject"/>, which is a kinematic junction existing in a kinematic chain.
    /// </summary>
    public class KinematicJunction : NXObject
    {
        /// <summary>Returns the property value</summary>
        /// <returns>the rotation matrix of the junction relative to the chain basis</returns>
        public Matrix3x3 Matrix
        {
            get 
            {
                JAM.StartCall();

                Matrix3x3 returnValue;

                // The matrix is returned by value through an out struct, so the managed layout of
                // Matrix3x3 must match the native one field for field.
                int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_get_matrix(Tag, out returnValue);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }

                return returnValue;
            }
        }
        /// <summary>Returns the property value</summary>
        /// <returns>the origin of the junction relative to the chain basis</returns>
        public Vector3d Origin
        {
            get 
            {
                JAM.StartCall();

                Vector3d returnValue;

                // Origin is read relative to the chain basis, like Matrix, so the two together
                // give the junction's full placement within the chain.
                int __lock__ = JA_DRAMEREL_KINEMATIC_JUNCTION_get_origin(Tag, out returnValue);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }

                return returnValue;
            }
        }

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_get_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_get_matrix (Tag junction, out Matrix3x3  matrix);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_JUNCTION_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_JUNCTION_get_origin (Tag junction, out Vector3d  origin);
        /// <summary>
        /// Construction is reserved to the object manager, which wraps existing native junctions by
        /// Tag.
        /// </summary>
        protected internal KinematicJunction() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
