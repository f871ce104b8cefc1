/*
 * Adds a z axis to a two-dimensional array record: it sets and reads the unit of the z-coordinates
 * and writes the z-coordinate values. Every method starts with JAM.StartCall and
 * JAM.SetLicenseContext, passes the record as JAM.Lookup(Tag), and converts a nonzero native
 * status into an NXException. No method here reads the z-coordinate values back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    public class ArrayRecord3D : ArrayRecord2D
    {
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_ARRAY_RECORD_3D_set_z_coordinate_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_ARRAY_RECORD_3D_set_z_coordinate_unit(IntPtr arrayRecord, IntPtr zCoordinateUnit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_ARRAY_RECORD_3D_get_z_coordinate_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_ARRAY_RECORD_3D_get_z_coordinate_unit(IntPtr arrayRecord, out IntPtr zCoordinateUnit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_ARRAY_RECORD_3D_set_z_coordinate_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_ARRAY_RECORD_3D_set_z_coordinate_points(IntPtr arrayRecord, int numPoints, double[] zCoordinatePoints);

        protected internal ArrayRecord3D() {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This method sets the z-coordinate unit of the record.
        /// </summary>
        /// <param name="zCoordinateUnit">The unit used for z-coordinate</param>
        /// <returns>void</returns>
        public void SetZCoordinateUnit(NXOpen.CAE.FTK.BaseUnit zCoordinateUnit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null unit becomes IntPtr.Zero rather than being passed on, since reading Tag on
            // null would throw NullReferenceException.
            int error = JA_FTK_ARRAY_RECORD_3D_set_z_coordinate_unit(JAM.Lookup(Tag), zCoordinateUnit == null ? System.IntPtr.Zero : JAM.Lookup(zCoordinateUnit.Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method returns the z-coordinate unit of the record.
        /// </summary>
        /// <returns>The unit used for z-coordinate</returns>
        public NXOpen.CAE.FTK.BaseUnit GetZCoordinateUnit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr zCoordinateUnit;
            int error = JA_FTK_ARRAY_RECORD_3D_get_z_coordinate_unit(JAM.Lookup(Tag), out zCoordinateUnit);
            if (error != 0) throw NXException.Create(error);
            // The native handle is turned back into its managed wrapper through
            // NXObjectManager.Get, then cast to BaseUnit.
            return (NXOpen.CAE.FTK.BaseUnit)NXObjectManager.Get(JAM.Lookup(zCoordinateUnit));
        }
        /// <summary>
        /// This method sets the z-coordinate values in the record.
        /// </summary>
        /// <param name="zCoordinatePoints">The z-coordinate values</param>
        /// <returns>void</returns>
        public void SetZCoordinatePoints(double[] zCoordinatePoints)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count comes from the array's Length, so a null array throws
            // NullReferenceException before the native call and an empty array sends a count of 0.
            // For example, five values send numPoints 5 together with the same array.
            int error = JA_FTK_ARRAY_RECORD_3D_set_z_coordinate_points(JAM.Lookup(Tag), zCoordinatePoints.Length, zCoordinatePoints);
            if (error != 0) throw NXException.Create(error);
        }
    }
}
