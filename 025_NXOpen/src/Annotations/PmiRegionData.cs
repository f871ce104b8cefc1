/*
 * Reads the geometry of a region annotation: its type, diameter, inner diameter, height, width and
 * two points. Each getter makes the same four steps: JAM.StartCall with "geometric_tol",
 * JAM.SetLicenseContext, a native libpmija call on this.Handle that fills one out value, and a
 * status check that throws NXException on any nonzero result. Values are returned as the native
 * side reports them, with no conversion, clamping or caching, so every read is a fresh native
 * call. Which values apply depends on RegionType, but no getter checks the type before reading.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
	/// <summary>
	///  Class with data defining region annotation.
    /// </summary>
    public class PmiRegionData : PmiSemanticData
    
    {
        #region PInvoke
            /// <summary>
            /// Numbers come back as doubles written straight into the out argument, and no unit
            /// conversion is made on the managed side.
            /// </summary>
            [DllImport("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PMI_REGION_DATA_get_Diameter", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_REGION_DATA_get_Diameter(System.IntPtr selfObj, out double diameter);
            
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_REGION_DATA_get_Height", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_REGION_DATA_get_Height(System.IntPtr selfObj, out double height);
            
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_REGION_DATA_get_InnerDiameter", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_REGION_DATA_get_InnerDiameter(System.IntPtr selfObj, out double innerDiameter);
            
            /// <summary>
            /// Point1 and Point2 each fill one Point3d through an out argument of the struct
            /// itself.
            /// </summary>
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_REGION_DATA_get_Point1", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_REGION_DATA_get_Point1(System.IntPtr selfObj, out Point3d point1);
            
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_REGION_DATA_get_Point2", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_REGION_DATA_get_Point2(System.IntPtr selfObj, out Point3d point2);
            
            /// <summary>
            /// The region type is read directly into the RegionTypes enum, so the enum's numbers
            /// must match those the native side writes.
            /// </summary>
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_REGION_DATA_get_RegionType", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_REGION_DATA_get_RegionType(System.IntPtr selfObj, out RegionTypes regionType);
            
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_REGION_DATA_get_Width", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_REGION_DATA_get_Width(System.IntPtr selfObj, out double width);

        #endregion

        #region Internals

        /// <summary>
        /// Keeps the native pointer in PmiSemanticData, where every getter reads it as Handle.
        /// </summary>
        protected internal PmiRegionData(System.IntPtr ptr) : 
            base(ptr)
        {
        }

        /// <summary>
        /// initialize only defers to PmiSemanticData, so no region data is fetched until a getter
        /// is read.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        #endregion

        #region APIs

        /// <summary>
        /// Return diameter of the region.
        /// </summary>

        /// <return>

        /// Diameter.
        /// </return>

        public double Diameter
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                double diameter;

                // On failure the out value is never returned, because the throw below comes first.
                int ex = JA_PMI_REGION_DATA_get_Diameter(this.Handle, out diameter);



                if (ex != 0) throw NXException.Create(ex);



                return diameter;

            }

        }
        /// <summary>
        /// Return height of the region.
        /// </summary>

        /// <return>

        /// Height.

        /// </return>

        public double Height
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                double height;

                // Height is read independently of Width, so reading both takes two native calls.
                int ex = JA_PMI_REGION_DATA_get_Height(this.Handle, out height);



                if (ex != 0) throw NXException.Create(ex);



                return height;

            }

        }
        /// <summary>
        /// Return inner diameter of annular region.
        /// </summary>

        /// <return>

        /// Inner diameter.

        /// </return>

        public double InnerDiameter
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                double innerDiameter;

                // The summary ties this value to annular regions, yet the getter calls through for
                // any region type and returns what the native side reports.
                int ex = JA_PMI_REGION_DATA_get_InnerDiameter(this.Handle, out innerDiameter);



                if (ex != 0) throw NXException.Create(ex);



                return innerDiameter;

            }

        }
        /// <summary>
        /// Return first point of the region.
        /// </summary>

        /// <return>

        /// First point.
        /// </return>

        public Point3d Point1
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                Point3d point1;

                int ex = JA_PMI_REGION_DATA_get_Point1(this.Handle, out point1);



                if (ex != 0) throw NXException.Create(ex);



                return point1;

            }

        }
        /// <summary>
        /// Return second point of the region.
        /// </summary>

        /// <return>

        /// Second point.

        /// </return>

        public Point3d Point2
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                Point3d point2;

                // Point2 has its own entry point, separate from Point1, and nothing orders the two
                // reads.
                int ex = JA_PMI_REGION_DATA_get_Point2(this.Handle, out point2);



                if (ex != 0) throw NXException.Create(ex);



                return point2;

            }

        }
        /// <summary>
        /// Return region type
        /// </summary>

        /// <return>

        /// Region type.
        /// </return>

        public RegionTypes RegionType
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                RegionTypes regionType;

                // An integer outside 0 to 5 would still be stored in the enum, since C# does not
                // check enum values on assignment.
                int ex = JA_PMI_REGION_DATA_get_RegionType(this.Handle, out regionType);



                if (ex != 0) throw NXException.Create(ex);



                return regionType;

            }

        }
		/// <summary>
		/// Values are fixed explicitly, from 0 for Unspecified up to 5 for ArbitraryType, so
		/// renumbering or reordering them would change how native results are read.
		/// </summary>
		public enum RegionTypes
		{
			Unspecified = 0,
			AnnularType = 1,
			CircularType = 2,
			CylindricalType = 3,
			RectangularType = 4,
			ArbitraryType = 5
		}
        /// <summary>
        /// Return width of the region.
        /// </summary>

        /// <return>

        /// Width.

        /// </return>

        public double Width
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                double width;

                // Width follows the Diameter pattern: one double per call, with nothing derived
                // from other fields.
                int ex = JA_PMI_REGION_DATA_get_Width(this.Handle, out width);



                if (ex != 0) throw NXException.Create(ex);



                return width;

            }

        }
        #endregion
    }
}
