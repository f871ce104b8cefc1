/*
 * Wraps a native block of cut-region results held through an IntPtr handle. It offers sorting,
 * per-region centroids, areas and order, a sorted flag and a region count. Each of these members
 * calls StartCall with "cam_base", sets the license context and makes one native call whose
 * nonzero result becomes a thrown NXException. Array results arrive as a count plus a native
 * pointer and are copied into new managed arrays. FreeResource passes the handle to the native
 * dispose function.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM

{
    ///<summary>
    ///Represents the cut regions data.
    /// </summary>
    public class CutRegionsData : TransientObject 
{
        /// <summary>
        /// The dispose function and every reader take the raw handle, not a Tag, because this
        /// object wraps a pointer supplied at construction.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CUT_REGIONS_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUT_REGIONS_DATA_dispose(IntPtr results);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CUT_REGIONS_DATA_sort_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUT_REGIONS_DATA_sort_regions(IntPtr results);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CUT_REGIONS_DATA_get_centroid_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUT_REGIONS_DATA_get_centroid_points(IntPtr results, out int numRegions, out IntPtr points);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CUT_REGIONS_DATA_get_areas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUT_REGIONS_DATA_get_areas(IntPtr results, out int numRegions, out IntPtr areas);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CUT_REGIONS_DATA_get_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUT_REGIONS_DATA_get_order(IntPtr results, out int numRegions, out IntPtr order);

        /// <summary>
        /// U1 marshals the flag as one byte, not as the default four-byte Win32 BOOL the marshaller
        /// otherwise assumes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CUT_REGIONS_DATA_get_is_sorted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUT_REGIONS_DATA_get_is_sorted(IntPtr results, [MarshalAs(UnmanagedType.U1)] out bool isSorted);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CUT_REGIONS_DATA_get_number_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUT_REGIONS_DATA_get_number_regions(IntPtr results, out int numRegions);

        /// <summary>
        /// The pointer goes to the TransientObject base, and every member reads it back as Handle.
        /// </summary>
        protected internal CutRegionsData ( IntPtr ptr ) : base(ptr) {}

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other members, this calls StartCall with no module name and does not set the
        /// license context. A nonzero code throws from inside the release path.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_CAM_CUT_REGIONS_DATA_dispose( Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Sorts the list of regions data.
        /// </summary>
        public void SortRegions()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Returns nothing; the method fails only by throwing on a nonzero code.
            int errorCode = JA_CAM_CUT_REGIONS_DATA_sort_regions( Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Gets the centroid points of the results data.
        /// </summary>
        public Point3d [] GetCentroidPoints()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            Point3d [] points;
            int numRegions;
            IntPtr pointsPtr = System.IntPtr.Zero;
            // The loop below treats the returned pointer as numRegions contiguous Point3d records.
            int errorCode = JA_CAM_CUT_REGIONS_DATA_get_centroid_points( Handle, out numRegions, out pointsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A count of 0 gives an empty array, and the loop does not run.
            points = new Point3d[numRegions];
            IntPtr pointsPtrTemp = pointsPtr;
	    // The stride is the marshalled size of Point3d. With numRegions 3 and size s, records are
	    // read at offsets 0, s and 2s.
	    long itemSize = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < points.Length; i++)
            {
                // PtrToStructure builds a managed copy, so the array stays valid after the buffer
                // is freed.
                points[i] = (Point3d)Marshal.PtrToStructure(pointsPtrTemp, typeof(Point3d));
                // The address arithmetic goes through Int64 so a 64-bit pointer is not truncated.
                pointsPtrTemp = (System.IntPtr)((System.Int64)pointsPtrTemp + itemSize);
            }
     	    // Only pointsPtrTemp advances, so pointsPtr still holds the start of the buffer when
     	    // it is handed to SMFree.
     	    Utilities.JAM.SMFree(pointsPtr);
            return points;
        }
        ///<summary>
        ///Gets the areas of the results data.
        /// </summary>
        public double [] GetAreas()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int numRegions;
            IntPtr areasPtr = System.IntPtr.Zero;
            int errorCode = JA_CAM_CUT_REGIONS_DATA_get_areas( Handle, out numRegions,out areasPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numRegions,areasPtr );
        }
        ///<summary>
        ///Gets the order of the results data.
        /// </summary>
        public int [] GetOrder()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int numRegions;
            IntPtr orderPtr = System.IntPtr.Zero;
            int errorCode = JA_CAM_CUT_REGIONS_DATA_get_order( Handle, out numRegions, out orderPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The order comes back as ints through the same count-and-pointer pattern as the
            // areas.
            return Utilities.JAM.ToIntArray(numRegions, orderPtr);
        }
        ///<summary>
        ///Gets whether or not the results data is sorted.
        /// </summary>
 
        public bool IsSorted
        {  
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool isSorted;
                // The flag is whatever native code reports at the moment of the call; it is not
                // stored on the managed side.
                int errorCode = JA_CAM_CUT_REGIONS_DATA_get_is_sorted(Handle, out isSorted);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isSorted;
             }     
        }
        ///<summary>
        ///Gets the number of regions in the results data.
        /// </summary>
 
        public int NumberRegions
        {  
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int numRegions;
                // Reads only the count. Each array getter receives its own count from native code
                // and sizes its result from that.
                int errorCode = JA_CAM_CUT_REGIONS_DATA_get_number_regions(Handle, out numRegions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numRegions;
             }     
        }

    }
}
