/*
 * Exposes the result of a native gouge check: the gouge points, the holder collision points, how
 * many of each were found, and the gouge option. Every member passes the native handle to a
 * libcamsja entry point that returns an int status. A nonzero status becomes an NXException, and
 * results come back through out parameters. The two point getters copy a native array into managed
 * Point3d values and then free the native buffer. FreeResource releases the native results object
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the gouge check results for a tool path.
    /// </summary>
    public class GougeCheckResults : TransientObject
    {
        /// <summary>
        /// Native entry points here use the Cdecl convention and signal success with a zero return;
        /// any data comes back through out parameters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GOUGE_CHECK_RESULTS_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_dispose( IntPtr results);

        /// <summary>
        /// Disposes of this instance freeing all its resources.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall( );
            // Hands the native pointer this wrapper was built from to the native disposer; a
            // nonzero status is raised as an NXException instead of being ignored.
            int ifail = JA_CAM_GOUGE_CHECK_RESULTS_dispose( this.Handle );  
            if ( ifail != 0 ) throw NXException.Create( ifail );   
        } 

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GOUGE_CHECK_RESULTS_get_gouge_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_points( IntPtr results,  out int numPoints, out IntPtr points);

        public Point3d[] GetGougePoints()
        {
            JAM.StartCall("cam_base");
            Point3d[] structArray;
            int count;
            IntPtr temp;
            // The native side supplies an element count and a pointer to the records, which the
            // loop below reads as one contiguous block.
            int ifail = JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_points( this.Handle,out count,out temp );
            if( ifail != 0 ) throw NXException.Create(ifail);
            structArray = new Point3d[count];

            IntPtr tempptr = temp;
            // Steps through the block by Marshal.SizeOf(Point3d) bytes per element: with count 3
            // and size s it reads at temp, temp+s and temp+2s. A count of zero skips the loop and
            // returns an empty array.
            for( int ii=0; ii<structArray.Length; ii++ )
            {
                structArray[ii] = (Point3d)Marshal.PtrToStructure( tempptr, typeof(Point3d) );
                // Going through long keeps the full address width when the stride is added.
                tempptr = (IntPtr)((long)tempptr + Marshal.SizeOf( typeof(Point3d) ) );
            }
            // Freed only after every element has been copied into managed memory; freeing earlier
            // would leave PtrToStructure reading released memory. This call also runs when the
            // count is zero.
            JAM.SMFree( temp );
            return structArray;
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GOUGE_CHECK_RESULTS_get_holder_collision_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_holder_collision_points( IntPtr results,  out int numPoints, out IntPtr points);

        /// <summary>
        /// Follows the same copy-then-free sequence as GetGougePoints, but reads holder collision
        /// points instead of gouge points.
        /// </summary>
        public Point3d[] GetHolderCollisionPoints()
        {
            JAM.StartCall("cam_base");
            Point3d[] structArray;
            int count;
            IntPtr temp;
            int ifail = JA_CAM_GOUGE_CHECK_RESULTS_get_holder_collision_points( this.Handle,out count,out temp );
            if( ifail != 0 ) throw NXException.Create(ifail);
            structArray = new Point3d[count];

            IntPtr tempptr = temp;
            for( int ii=0; ii<structArray.Length; ii++ )
            {
                structArray[ii] = (Point3d)Marshal.PtrToStructure( tempptr, typeof(Point3d) );
                tempptr = (IntPtr)((long)tempptr + Marshal.SizeOf( typeof(Point3d) ) );
            }
            JAM.SMFree( temp );
            return structArray;
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GOUGE_CHECK_RESULTS_get_gouge_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_option( IntPtr results, out GougeCheckResults.Option gougeOption);

        public GougeCheckResults.Option GougeOption
        {
            get
            {
                JAM.StartCall("cam_base");
                Option gougeOption;
                int ifail = JA_CAM_GOUGE_CHECK_RESULTS_get_gouge_option( this.Handle,out gougeOption );
                if( ifail != 0 ) throw NXException.Create(ifail);
                return gougeOption;
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GOUGE_CHECK_RESULTS_get_number_gouges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_number_gouges( IntPtr results, out int numGouges);

        /// <summary>
        /// Nothing is cached, so each read makes a fresh native call and reflects the native
        /// object's current count.
        /// </summary>
        public int NumberGouges
        {
            get
            {
                JAM.StartCall("cam_base");
                int numGouges;
                int ifail = JA_CAM_GOUGE_CHECK_RESULTS_get_number_gouges( this.Handle,out numGouges );
                if( ifail != 0 ) throw NXException.Create(ifail);
                return numGouges;
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GOUGE_CHECK_RESULTS_get_number_holder_collisions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_RESULTS_get_number_holder_collisions( IntPtr results, out int numHolderCollisions);

        public int NumberHolderCollisions
        {
            get
            {
                JAM.StartCall("cam_base");
                int numHolderCollisions;
                int ifail = JA_CAM_GOUGE_CHECK_RESULTS_get_number_holder_collisions( this.Handle,out numHolderCollisions );
                if( ifail != 0 ) throw NXException.Create(ifail);
                return numHolderCollisions;
            }
        }

        internal void initialize() 
        {
            base.initialize();
        }


        /// <summary>
        /// The pointer goes to the base constructor, and the members read it back as Handle for
        /// every native call.
        /// </summary>
        protected internal GougeCheckResults( IntPtr ptr ) : base( ptr ){}

        #region Enumerations

        ///<summary>
        /// Defines whether the holder collisions are returned
        ///</summary>
        public enum Option
        {
            /// <summary>
            /// Values are implicit, 0 through 3 in declaration order, and the native getter writes
            /// straight into this enum, so reordering members changes how native results are read.
            /// </summary>
            None,
            GougeOnly,
            GougeAndHolderCollisions,
            UseOperation
        }
        
        ///<summary>
        /// Defines constants for gouge check analysis
        ///</summary>
        public enum Constants
        {
            MaxGouges = 100
        }
        #endregion
    }
}
