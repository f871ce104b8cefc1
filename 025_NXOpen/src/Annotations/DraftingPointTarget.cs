/*
 * Represents a point-shaped datum target and reads its single location from the native library.
 * The PointCoordinates getter passes the target's tag directly, receives a Point3d through an out
 * parameter, and throws NXException on a nonzero status, so only a successfully read point is
 * returned.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Drafting point datum target
    /// </summary>
    public partial class DraftingPointTarget : DraftingDatumTarget, IPointTarget, INXObject
    {
        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: DraftingPointTarget.DraftingPointTarget is built from its other declaration in this class
        protected internal DraftingPointTarget () {}
#endif

#if NXOPEN_REPEAT // repeat: DraftingPointTarget.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Implementation

#if NXOPEN_REPEAT // repeat: DraftingPointTarget.JA_IPOINT_TARGET_get_point_coordinates is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_IPOINT_TARGET_get_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPOINT_TARGET_get_point_coordinates
        (
            Tag ipointTarget,
            out Point3d pointCoordinates
        );
#endif

        /// <summary>
        /// Returns the coordinates of this point target
        /// </summary>
        /// <returns>The point coordinates</returns>
        /// <since>NX5.0.0</since>
        public Point3d PointCoordinates
        {
            get
            {
                // Each read is a new native call, so the value reflects the target at that moment
                // and is not cached here.
                Point3d pointCoordinates;JAM.StartCall();JAM.SetLicenseContext();int response = JA_IPOINT_TARGET_get_point_coordinates(Tag, out pointCoordinates);if (response != 0) {throw NXException.Create(response);}return pointCoordinates;
            }
        }
        #endregion

    }
}
