using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own; every value lives with the native object identified by the
    /// inherited Tag.
    /// </summary>
    public class PlanarParallelMeshSlicing : MeshSlicingData
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_slicing_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_slicing_direction(
            NXOpen.Tag selfi, out int coordintesCount, out System.IntPtr coordinates
        );
        /// <summary>
        /// The setters pass the count separately because a plain double[] is marshaled as a bare
        /// pointer with no length attached.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_slicing_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_slicing_direction(
            NXOpen.Tag selfi, int coordintesCount, double[] coordinates
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_reference_point(
            NXOpen.Tag selfi, out int countPointCoords, out System.IntPtr pointCoords
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_reference_point(
            NXOpen.Tag selfi, int countPointCoords, double[] pointCoords
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_distances_from_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_distances_from_reference_point(
            NXOpen.Tag selfi, out int countDistances, out System.IntPtr distances
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_distances_from_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_distances_from_reference_point(
            NXOpen.Tag selfi, int countDistances, double[] distances
        );

        // end of native function declarations
        #region Internal Methods

        protected internal PlanarParallelMeshSlicing()
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so it runs only when called through this type; it
        /// adds no setup of its own and just forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        public void GetSlicingDirection(
            out double[] coordinates
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int tmp_coordinates_count;
            // Starts at IntPtr.Zero; the native call overwrites it through the out parameter.
            System.IntPtr tmp_coordinates = System.IntPtr.Zero;

            int __jam_status = JA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_slicing_direction(
                this.Tag,
                out tmp_coordinates_count,
                out tmp_coordinates
            );
            // Any nonzero status throws before the conversion, so coordinates is never filled from
            // a failed call and the exception reaches the caller.
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }

            // Copies tmp_coordinates_count doubles from the native buffer; for example, a count of
            // 3 yields a three-element array such as {0, 0, 1}.
            coordinates = JAM.ToDoubleArray( tmp_coordinates_count, tmp_coordinates );
        }
        public void SetSlicingDirection(
            double[] coordinates
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // coordinates.Length supplies the count, so a null array throws NullReferenceException
            // here before the native function runs; for example, {1, 0, 0} is sent as count 3 with
            // its three values.
            int __jam_status = JA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_slicing_direction(
                this.Tag,
                coordinates.Length,
                coordinates
            );
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        public void GetReferencePoint(
            out double[] pointCoords
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int tmp_point_coords_count;
            System.IntPtr tmp_point_coords = System.IntPtr.Zero;

            int __jam_status = JA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_reference_point(
                this.Tag,
                out tmp_point_coords_count,
                out tmp_point_coords
            );
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }

            // This uses the same conversion as the direction getter, and the array length always
            // equals the count the native side reports.
            pointCoords = JAM.ToDoubleArray( tmp_point_coords_count, tmp_point_coords );
        }
        public void SetReferencePoint(
            double[] pointCoords
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // As with the direction, a null pointCoords fails on Length before the native call;
            // for example, {5.0, 0.0, 2.5} goes out as count 3.
            int __jam_status = JA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_reference_point(
                this.Tag,
                pointCoords.Length,
                pointCoords
            );
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        public void GetDistancesFromReferencePoint(
            out double[] distances
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int tmp_distances_count;
            System.IntPtr tmp_distances = System.IntPtr.Zero;

            int __jam_status = JA_CAE_PLANAR_PARALLEL_MESH_SLICING_get_distances_from_reference_point(
                this.Tag,
                out tmp_distances_count,
                out tmp_distances
            );
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }

            // The result length follows the native count, not the length of any array passed
            // earlier to SetDistancesFromReferencePoint.
            distances = JAM.ToDoubleArray( tmp_distances_count, tmp_distances );
        }
        public void SetDistancesFromReferencePoint(
            double[] distances
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The whole array is sent in one call; for example, {10.0, 20.0, 30.0} goes out as
            // count 3 followed by the three values in order.
            int __jam_status = JA_CAE_PLANAR_PARALLEL_MESH_SLICING_set_distances_from_reference_point(
                this.Tag,
                distances.Length,
                distances
            );
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
    }
}
