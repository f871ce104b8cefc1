/*
 * Wraps a native gouge-check results object and reads from it the check status, the option it ran
 * with, the gouge and holder-collision counts, and the points where gouges and holder collisions
 * were found. It addresses native memory through base.Handle, the pointer given to the
 * constructor, rather than through a looked-up Tag. Every read calls StartCall("cam_base") and
 * SetLicenseContext first, and throws NXException when the native call returns a nonzero code. The
 * point getters copy a native array into a managed Point3d array and then release the native block
 * with SMFree. FreeResource disposes the native results object itself.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    public class GougeCheckResults : TransientObject
    {
        /// <summary>
        /// Native code returns a count and a pointer to that many consecutive Point3d structures,
        /// and each one is copied out in order. For example, with numPoints 3 and a struct size S,
        /// reads happen at points, points+S and points+2S. With numPoints 0 the array is empty and
        /// the loop does not run.
        /// </summary>
        public Point3d[] GetGougePoints()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int numPoints;
            IntPtr points = System.IntPtr.Zero;
            int error = JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_points(base.Handle, out numPoints, out points);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            Point3d[] result = new Point3d[numPoints];
            IntPtr current = points;
            // The stride comes from the marshaled size of Point3d, so it matches the layout that
            // PtrToStructure reads for each element.
            long size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int index = 0; index < result.Length; index++)
            {
                result[index] = (Point3d) System.Runtime.InteropServices.Marshal.PtrToStructure(current, typeof(Point3d));
                // The address is advanced through long so the pointer arithmetic holds full 64-bit
                // addresses.
                current = (IntPtr) (((long) current) + size);
            }
            // Every point has been copied into result before SMFree runs, so the returned array
            // does not refer to the native block.
            Utilities.JAM.SMFree(points);
            return result;
        }

        /// <summary>
        /// Works the same way as GetGougePoints, but copies the holder-collision points from their
        /// own native block and releases that block with SMFree.
        /// </summary>
        public Point3d[] GetHolderCollisionPoints()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int numPoints;
            IntPtr points = System.IntPtr.Zero;
            int error = JA_CAM_GOUGE_CHECK_RESULTS_get_holder_collision_points(base.Handle, out numPoints, out points);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            Point3d[] result = new Point3d[numPoints];
            IntPtr current = points;
            long size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int index = 0; index < result.Length; index++)
            {
                result[index] = (Point3d) System.Runtime.InteropServices.Marshal.PtrToStructure(current, typeof(Point3d));
                current = (IntPtr) (((long) current) + size);
            }
            Utilities.JAM.SMFree(points);
            return result;
        }

        /// <summary>
        /// The native status arrives as the Status enum's underlying int. For example, 3 maps to
        /// Gouges and 0 maps to NotChecked.
        /// </summary>
        public Status GougeCheckStatus
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Status status;
                int error = JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_check_status(base.Handle, out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return status;
            }
        }

        /// <summary>
        /// Returns the option recorded in the results, mapped by its underlying int to an Option
        /// member.
        /// </summary>
        public Option GougeOption
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Option option;
                int error = JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_option(base.Handle, out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
        }

        /// <summary>
        /// Read by a separate native call from GetGougePoints, so the count and the point array
        /// come from two distinct calls on the same handle.
        /// </summary>
        public int NumberGouges
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int numGouges;
                int error = JA_CAM_GOUGE_CHECK_RESULTS_get_number_gouges(base.Handle, out numGouges);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return numGouges;
            }
        }

        /// <summary>
        /// Returns the holder-collision count from its own native call, apart from
        /// GetHolderCollisionPoints.
        /// </summary>
        public int NumberHolderCollisions
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int numHolderCollisions;
                int error = JA_CAM_GOUGE_CHECK_RESULTS_get_number_holder_collisions(base.Handle, out numHolderCollisions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return numHolderCollisions;
            }
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native results object. FreeResource calls it with base.Handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_RESULTS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_dispose(IntPtr results);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_RESULTS_get_gouge_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_points(IntPtr results, out int numPoints, out IntPtr points);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_RESULTS_get_holder_collision_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_holder_collision_points(IntPtr results, out int numPoints, out IntPtr points);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_RESULTS_get_gouge_check_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_check_status(IntPtr results, out Status gougeCheckStatus);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_RESULTS_get_gouge_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_option(IntPtr results, out Option gougeOption);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_RESULTS_get_number_gouges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_number_gouges(IntPtr results, out int numGouges);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_RESULTS_get_number_holder_collisions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_number_holder_collisions(IntPtr results, out int numHolderCollisions);

        /// <summary>
        /// The ptr argument becomes base.Handle, which every native call in this class receives.
        /// </summary>
        protected internal GougeCheckResults(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Releases the native results object through the dispose entry point. It calls StartCall
        /// with no argument and skips SetLicenseContext, unlike the reads above. A nonzero code is
        /// still thrown as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int error = JA_CAM_GOUGE_CHECK_RESULTS_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public enum Constants
        {
            MaxGouges = 100
        }

        /// <summary>
        /// The members take implicit values 0 through 3, and native code returns one of these
        /// numbers for GougeOption.
        /// </summary>
        public enum Option
        {
            None,
            GougeOnly,
            GougeAndHolderCollisions,
            UseOperation
        }

        /// <summary>
        /// The members take implicit values 0 through 6 in the order listed, so the number native
        /// code returns picks the member at that position. For example, 4 maps to ThcGouges.
        /// </summary>
        public enum Status
        {
            NotChecked,
            Checked,
            Thc,
            Gouges,
            ThcGouges,
            Warnings,
            Errors
        }
    }
}
