/*
 * Reads data from a native connection location: a list of XYZ points and two descriptive strings.
 * Each method calls JAM.StartCall, invokes libfemconn on the handle found from this.Tag and throws
 * NXException on a nonzero status. The point list comes back as a native block of Point3d structs,
 * which is copied element by element into a managed array and then freed. The class offers reads
 * only, and it derives from TaggedObject rather than from LMIEError like the other classes here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a Control entry location.
    /// </summary>
    public class Location : TaggedObject
    {
        /// <summary>
        /// Unlike the handle arrays used by the region selection getters, this entry point returns
        /// a pointer to contiguous Point3d structs together with their count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_GetXyzCoordinates")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_GetXyzCoordinates(IntPtr location, out int numberOfCoordinates, out IntPtr coordinates);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_GetDetails")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_GetDetails(IntPtr location, out IntPtr details);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LOCATION_GetInfo")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LOCATION_GetInfo(IntPtr location, out IntPtr info);
        /// <summary>Initializes a new instance of the <see cref="Location" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Location () {}
        internal new void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Returns an array of location XYZ coordinates.
        /// 
        /// </summary>
        /// <returns>List of location XYZ coordinates.
        /// </returns>
        public Point3d[] GetXyzCoordinates()
        {
            JAM.StartCall();
            Point3d[] coordinates;
            int numberOfCoordinates;
            // Initialized to IntPtr.Zero so the variable is defined before the out call fills it.
            IntPtr coordinatesLocal = System.IntPtr.Zero;
            int __ret_val__ = JA_CAE_CONNECTIONS_LOCATION_GetXyzCoordinates( JAM.Lookup(this.Tag), out numberOfCoordinates, out coordinatesLocal);
            if (__ret_val__ != 0)
            
                throw NXException.Create(__ret_val__);
            
            
            // The managed array takes its length from the native count, so zero points give an
            // empty array.
            coordinates = new Point3d[ numberOfCoordinates];
            IntPtr coordinatesItem = coordinatesLocal; 
            // Each struct is read at the base address plus i times this size; with a 24-byte
            // struct, the first three reads land at offsets 0, 24 and 48.
            long size = Marshal.SizeOf(typeof(Point3d)); 
            for (int i = 0; i < coordinates.Length; i++)
            {
                coordinates[i] = (Point3d) Marshal.PtrToStructure(coordinatesItem, typeof(Point3d));
                // The pointer is advanced through a long, so the addition also works for 64-bit
                // addresses.
                coordinatesItem = (IntPtr) ((long)coordinatesItem + size);
            }
            // Freed after the loop, because every struct must be copied out before the native
            // block is released.
            JAM.SMFree(coordinatesLocal); 
            return coordinates;
    
        }
        /// <summary>
        /// Returns the additional details of the location.
        /// 
        /// </summary>
        /// <returns>String containing the details of the location.
        /// </returns>
        public string GetDetails()
        {
            JAM.StartCall();
            global::System.IntPtr details;
            int __ret_val__ = JA_CAE_CONNECTIONS_LOCATION_GetDetails( JAM.Lookup(this.Tag), out details);
            if (__ret_val__ != 0)
            
                throw NXException.Create(__ret_val__);
            
            
            // Turns the native text into a managed string; GetInfo below does the same through its
            // own entry point.
            return JAM.ToStringFromText( details); 
        }
        /// <summary>
        /// Returns any additional information of the location.
        /// 
        /// </summary>
        /// <returns>String containing the additional information of the location.
        /// </returns>
        public string GetInfo()
        {
            JAM.StartCall();
            global::System.IntPtr info;
            int __ret_val__ = JA_CAE_CONNECTIONS_LOCATION_GetInfo( JAM.Lookup(this.Tag), out info);
            if (__ret_val__ != 0)
            
                throw NXException.Create(__ret_val__);
            
            
            return JAM.ToStringFromText( info); 
        }
    }
}
