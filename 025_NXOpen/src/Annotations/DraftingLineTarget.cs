/*
 * Represents a line-shaped datum target and reads its two endpoints from the native library as
 * Point3d values. Each getter passes the target's tag directly, receives the coordinates through
 * an out parameter, and throws NXException on a nonzero status, so only a successfully read point
 * is returned. The start and end points come from two separate entry points, so the class stores
 * no coordinates of its own.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Drafting line datum target
    /// </summary>
    public partial class DraftingLineTarget : DraftingDatumTarget, ILineTarget, INXObject
    {
        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: DraftingLineTarget.DraftingLineTarget is built from its other declaration in this class
        protected internal DraftingLineTarget () {}
#endif

#if NXOPEN_REPEAT // repeat: DraftingLineTarget.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Implementation

#if NXOPEN_REPEAT // repeat: DraftingLineTarget.JA_ILINE_TARGET_get_end_point_coordinates is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ILINE_TARGET_get_end_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ILINE_TARGET_get_end_point_coordinates
        (
            Tag ilineTarget,
            out Point3d endPointCoordinates
        );
#endif

        /// <summary>
        /// Returns the coordinates of this line target's endpoint
        /// </summary>
        /// <returns>The line target end point coordinates</returns>
        /// <since>NX5.0.0</since>
        public Point3d EndPointCoordinates
        {
            get
            {
                // Each read is a separate native call, so reading both endpoints costs two calls
                // and gives coordinates as the native side reports them at that moment.
                Point3d endPointCoordinates;JAM.StartCall();JAM.SetLicenseContext();int response = JA_ILINE_TARGET_get_end_point_coordinates(Tag, out endPointCoordinates);if (response != 0) {throw NXException.Create(response);}return endPointCoordinates;
            }
        }

#if NXOPEN_REPEAT // repeat: DraftingLineTarget.JA_ILINE_TARGET_get_start_point_coordinates is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ILINE_TARGET_get_start_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ILINE_TARGET_get_start_point_coordinates
        (
            Tag ilineTarget,
            out Point3d startPointCoordinates
        );
#endif

        /// <summary>
        /// Returns the coordinates of this line target's startpoint
        /// </summary>
        /// <returns>The line target start point coordinates</returns>
        /// <since>NX5.0.0</since>
        public Point3d StartPointCoordinates
        {
            get
            {
                // Uses the same pattern as EndPointCoordinates, against the start point entry
                // point. The two reads are independent, so nothing here keeps them consistent if
                // the target changes between them.
                Point3d startPointCoordinates;JAM.StartCall();JAM.SetLicenseContext();int response = JA_ILINE_TARGET_get_start_point_coordinates(Tag, out startPointCoordinates);if (response != 0) {throw NXException.Create(response);}return startPointCoordinates;
            }
        }
        #endregion

    }
}
