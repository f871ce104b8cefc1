/*
 * Extends the 2D array record with a z axis: a z unit object and a z value array, stored through
 * their own native entry points alongside the inherited x and y data. Each method resolves this
 * record's handle with JAM.Lookup(Tag), calls libftkdatamgr and throws an NXException built from
 * any nonzero status.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    /// <summary>
    /// This class is intended for internal use only. You should not create instances of this class directly.
    /// </summary>
    public class ArrayRecord3D : NXOpen.CAE.FTK.ArrayRecord2D
    {
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_3D_set_z_coordinate_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_3D_set_z_coordinate_unit(IntPtr arrayRecord, IntPtr zCoordinateUnit);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_3D_get_z_coordinate_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_3D_get_z_coordinate_unit(IntPtr arrayRecord, out IntPtr zCoordinateUnit);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_3D_set_z_coordinate_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_3D_set_z_coordinate_points(IntPtr arrayRecord, int numPoints, double[] zCoordinatePoints);

        protected internal ArrayRecord3D()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Sets the "zCoordinateUnit" property of an "ArrayRecord3D" object.</para> 
        /// </summary>
        public void SetZCoordinateUnit(NXOpen.CAE.FTK.BaseUnit zCoordinateUnit)
        {
            JAM.StartCall();
            // A null unit is sent as IntPtr.Zero, matching the inherited x and y unit setters.
            int __status = JA_FTK_ARRAY_RECORD_3D_set_z_coordinate_unit(JAM.Lookup(Tag), zCoordinateUnit==null? System.IntPtr.Zero : JAM.Lookup(zCoordinateUnit.Tag)); ;
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Returns the "zCoordinateUnit" property of an "ArrayRecord3D" object.</para> 
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit GetZCoordinateUnit()
        {
            JAM.StartCall();
            IntPtr tmp_zCoordinateUnit;
            int __status = JA_FTK_ARRAY_RECORD_3D_get_z_coordinate_unit(JAM.Lookup(Tag), out tmp_zCoordinateUnit);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The returned handle is resolved through NXObjectManager.Get; a result that is not a
            // BaseUnit makes the cast throw InvalidCastException.
            NXOpen.CAE.FTK.BaseUnit ret_ = (NXOpen.CAE.FTK.BaseUnit) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp_zCoordinateUnit));
            return ret_;
        }

        /// <summary>
        /// <para>Sets arrays of real data for the z coordinate of an "ArrayRecord3D" object.</para> 
        /// </summary>
        /// <param name="zCoordinatePoints">z coordinate values</param>
        public void SetZCoordinatePoints(double[] zCoordinatePoints)
        {
            JAM.StartCall();
            // The count is zCoordinatePoints.Length and is sent on its own, and nothing here
            // checks it against the count set through the inherited x and y setters. A null array
            // throws NullReferenceException before the native call.
            int __status = JA_FTK_ARRAY_RECORD_3D_set_z_coordinate_points(JAM.Lookup(Tag), zCoordinatePoints.Length, zCoordinatePoints); ;
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }
    }
}
