/*
 * Wraps a native sixth-axis record of a toolpath event and exposes its direction as one read-write
 * Vector3d property. Both accessors call JAM.StartCall and JAM.SetLicenseContext, then pass Handle
 * to a libcamsja import, and a nonzero status becomes an NXException. FreeResource passes Handle
 * to the native dispose routine.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents sixth axis motion vector
    /// </summary>
    public class PathEventDataSixthAxis : TransientObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_dispose", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_dispose(IntPtr sixthAxisData);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_get_vector", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_get_vector(IntPtr sixthAxisData, out Vector3d vector);

        /// <summary>
        /// The setter import takes the vector by ref, so the native side receives the address of
        /// the three doubles of the local copy.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_set_vector", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_set_vector(IntPtr sixthAxisData, ref Vector3d vector);

        ///<summary>
        ///Creates this object in its wrapper environment.
        ///</summary>
        ///<param name="ptr">
        ///Native pointer of the object to be encapsulated in its wrapper.
        ///</param>
        ///<returns>
        ///.NET wrapper of the object.
        ///</returns>
        protected internal PathEventDataSixthAxis(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int stat = JA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_dispose(Handle);
            if (stat != 0) throw NXException.Create(stat);
        }

        ///<summary>
        ///The sixth axis vector 
        ///</summary>
        public NXOpen.Vector3d Vector
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The whole Vector3d struct is filled by the out parameter in one call. The getter
                // returns a copy, so changing a field of the result leaves the native data alone
                // until the result is assigned back through the setter.
                Vector3d vector;
                int stat = JA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_get_vector(Handle, out vector);
                if (stat != 0) throw NXException.Create(stat);    
                return vector;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local so it can be passed by ref. The vector is sent
                // as given, with no normalization and no zero-length check on the managed side.
                Vector3d vector = value;
                int stat = JA_CAM_PATH_EVENT_DATA_SIXTH_AXIS_set_vector(Handle, ref vector);
                if (stat != 0) throw NXException.Create(stat);    
            }
        }
        
    }
}
