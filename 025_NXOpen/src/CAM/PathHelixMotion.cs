/*
 * Extends PathCircularMotion with one read-write value: the number of revolutions of a helical
 * move. It is read and written through libcamsja imports on the inherited Handle. The class
 * declares no FreeResource override, so releasing the native data follows the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents helical motion type path event data
    /// </summary>
    public class PathHelixMotion : PathCircularMotion
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_HELIX_MOTION_get_number_of_revolutions", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_HELIX_MOTION_get_number_of_revolutions(IntPtr circularMotionData, out Double numOfRevolutions);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_HELIX_MOTION_set_number_of_revolutions", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_HELIX_MOTION_set_number_of_revolutions(IntPtr circularMotionData, Double numOfRevolutions);

        ///<summary>
        ///Creates this object in its wrapper environment.
        ///</summary>
        ///<param name="ptr">
        ///Native pointer of the object to be encapsulated in its wrapper.
        ///</param>
        ///<returns>
        ///.NET wrapper of the object.
        ///</returns>
        protected internal PathHelixMotion(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        ///Number of revolutions(only for helical motions) 
        ///</summary>
        public double NumberOfRevolutions
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This local is filled by the native getter. It is returned only when the status
                // is 0; otherwise an NXException is thrown and the value is discarded.
                Double numOfRevolutions;
                int stat = JA_CAM_PATH_HELIX_MOTION_get_number_of_revolutions(Handle, out numOfRevolutions);
                if (stat != 0) throw NXException.Create(stat);    
                return numOfRevolutions;
            }
            set 
            {
                // The setter calls JAM.StartCall with the argument "cam_base", while the getter
                // calls it with no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The count is passed unchanged, fractional values such as 2.5 included, with no
                // range check here. A nonzero status is thrown as an NXException.
                Double numOfRevolutions = value;
                int stat = JA_CAM_PATH_HELIX_MOTION_set_number_of_revolutions(Handle, numOfRevolutions);
                if (stat != 0) throw NXException.Create(stat);    
            }
        }
    }
}
