/*
 * Wraps a native cut direction object and exposes its type as the single read-write property
 * CutDirType. The getter and setter each make one libcamsja call keyed by this object's tag and
 * throw NXException on a nonzero status. The getter calls JAM.StartCall with no argument and the
 * setter calls it with "cam_base". LaserCircleCutout.CutDirection hands out instances of this
 * class.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class LaserCutDirection : NXOpen.TaggedObject
    {
        #region Types
        /// <summary>
        /// Cclw is 0 and Clw is 1 by declaration order. The native get and set calls exchange those
        /// ints, so the members must not be reordered.
        /// </summary>
        public enum Types
        {
            Cclw, // NXOpen.CAM.LaserCutDirection.Types.Cclw
            Clw, // NXOpen.CAM.LaserCutDirection.Types.Clw
        }
        #endregion
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUT_DIRECTION_get_cut_dir_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUT_DIRECTION_get_cut_dir_type(Tag param, out NXOpen.CAM.LaserCutDirection.Types type);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUT_DIRECTION_set_cut_dir_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUT_DIRECTION_set_cut_dir_type(Tag param, NXOpen.CAM.LaserCutDirection.Types type);
        protected internal LaserCutDirection() {}
        internal void initialize () 
        {
            base.initialize();
        }
        public LaserCutDirection.Types CutDirType {
            get { NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.LaserCutDirection.Types resultTag;
                int result = JA_LASER_CUT_DIRECTION_get_cut_dir_type(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return resultTag;
            }
            set { NXOpen.Utilities.JAM.StartCall("cam_base");
                LaserCutDirection.Types value1 = value;
                // The value is passed by value, so an int cast to Types outside 0 to 1 reaches
                // native code with no check in C#.
                int result = JA_LASER_CUT_DIRECTION_set_cut_dir_type(this.Tag, value1);
                if (result != 0) throw NXException.Create(result);
                
            } 
        }
    }
}
