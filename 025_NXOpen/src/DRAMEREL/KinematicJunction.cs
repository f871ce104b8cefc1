/*
 * Gives read-only access to an existing junction's orientation matrix and origin vector, each
 * fetched by a native call that takes this object's Tag. Both getters run StartCall and
 * SetLicenseContext first and throw NXException.Create on a nonzero status. Nothing is cached, so
 * each read reflects the native object's current state.
 */
namespace NXOpen.DRAMEREL
{
    public class KinematicJunction : NXOpen.NXObject

    {
        /// <summary>
        /// These entry points take the Tag directly and fill a Matrix3x3 or Vector3d struct through
        /// an out parameter, so the struct layout must match what the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_get_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_get_matrix(NXOpen.Tag junction, out NXOpen.Matrix3x3 matrix);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_get_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_get_origin(NXOpen.Tag junction, out NXOpen.Vector3d origin);

        protected internal KinematicJunction()
        {
        }

        internal void  initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Returns orientation of the kinematic junction coordinate system
        /// </summary>
        public NXOpen.Matrix3x3 Matrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                

                NXOpen.Matrix3x3 matrix;
                // The matrix is returned only after a zero status; on failure the exception is
                // thrown and the filled struct is discarded.
                int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_get_matrix(this.Tag, out matrix);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return matrix;
            }
        }

        /// <summary>
        /// Returns origin position of the kinematic junction coordinate system
        /// </summary>
        public NXOpen.Vector3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                

                NXOpen.Vector3d origin;
                // Same flow as Matrix: native fill, status check, then return of the struct.
                int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_get_origin(this.Tag, out origin);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return origin;
            }
        }
    }
}
