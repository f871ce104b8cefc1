/*
 * Reads the defining points and the point count of a ray from the native library. The ray is a
 * tagged object, not a handle holder: each call resolves the native instance with
 * JAM.Lookup(this.Tag) and passes that pointer. GetPoints copies a native block of Point3d structs
 * into a managed array and then frees the block.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.Motion;

namespace NXOpen.CAE
{
    /// <summary>
    /// Spatial definition of a ray
    /// 
    ///  <para>
    /// Created in NX10.0.0. 
    ///  </para>
    /// </summary>
    public class PostScenarioRay : TaggedObject
    {

        /// <summary>
        /// Returns a count and a contiguous native block of Point3d structs, which the caller frees
        /// with SMFree.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_RAY_GetPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_RAY_GetPoints(
            IntPtr instance, 
            out int numPoints, 
            out IntPtr points);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_RAY_get_Number")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_RAY_get_Number(
            IntPtr instance, 
            out int number);
        /// <summary>
        /// Stores no pointer. The native instance is looked up from the tag on every call.
        /// </summary>
        protected internal PostScenarioRay() 
                : base()
        {
        }
        /// <summary>
        /// Do not invoke this method. Internal use only
        /// 
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            
        }
        /// <summary>
        /// Gets the points defining a ray.<br /> 
        /// Not bounded by any number of points, but the points should lie in a line.<br />.
        /// Created in NX10.0.0.
        /// 
        /// </summary>
        /// <returns>
        /// Collection of points defining the ray
        /// 
        /// </returns>
        public Point3d[] GetPoints()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
             Point3d[] returnValue;
            int numPoints;
            IntPtr pointsArrayPtr = IntPtr.Zero;
            // The lookup runs on each call instead of being cached.
            int error = JA_POST_SCENARIO_RAY_GetPoints(JAM.Lookup(this.Tag),  out numPoints,  out pointsArrayPtr);
            if (error != 0)
                throw NXException.Create(error);
            
            // A count of 0 gives an empty array, and nothing is read.
            returnValue = new Point3d[numPoints];
            IntPtr pointsArrayPtrIter = pointsArrayPtr;
            // The stride between points is the marshalled size of Point3d. For example, with a
            // 24-byte stride, point 2 is read at byte offset 48.
            long pointsArrayPtrStepSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < returnValue.Length; ++i) 
            {
                // PtrToStructure copies the struct into managed memory, so the native block can be
                // freed afterwards.
                returnValue[i] = (Point3d)Marshal.PtrToStructure(pointsArrayPtrIter, typeof(Point3d));
                // The address is advanced through long so that the arithmetic keeps the full
                // address width.
                pointsArrayPtrIter = (IntPtr)((long)pointsArrayPtrIter + pointsArrayPtrStepSize);
            }
            // Released only after every point has been copied out.
            JAM.SMFree(pointsArrayPtr);
            return returnValue;
        }

        /// <summary>
        /// Gets the number of points defining a ray
        ///  <para>
        /// Created in NX10.0.0.
        ///  </para>
        /// 
        /// </summary>
        /// <value>
        /// number of points defining a ray
        /// 
        /// </value>
        public int Number
        {
             get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 int result;
                // The count comes from its own native call, not from the length of the array
                // returned by GetPoints.
                int error = JA_POST_SCENARIO_RAY_get_Number(JAM.Lookup(this.Tag),  out result);
                if (error != 0)
                    throw NXException.Create(error);
                
                return result;
            }
        }
    }
}
