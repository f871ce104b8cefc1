/*
 * Reads four settings of a laser circle cutout move from the native CAM library: its cut
 * direction, cutout definition, head orientation and piercing point. Each getter follows the same
 * path. It calls JAM.StartCall, passes this object's tag to a native entry point in libcamsja and
 * turns a nonzero return code into an NXException. It then resolves the tag the native side wrote
 * back through NXObjectManager.Get and casts the result to the expected wrapper type. The class
 * keeps no state of its own, so each read goes back to the native object, and none of these
 * properties can be set here.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class LaserCircleCutout : NXOpen.CAM.MoveBuilder
    {
        /// <summary>
        /// Each import returns an int status, with zero meaning success, and writes a tag through
        /// its out parameter. The C# method name drops the leading X of the exported symbol given
        /// in EntryPoint.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CIRCLE_CUTOUT_get_cut_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CIRCLE_CUTOUT_get_cut_direction(Tag param, out Tag direction);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CIRCLE_CUTOUT_get_cutout_definition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CIRCLE_CUTOUT_get_cutout_definition(Tag param, out Tag cutout);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CIRCLE_CUTOUT_get_head_orientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CIRCLE_CUTOUT_get_head_orientation(Tag param, out Tag orientation);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CIRCLE_CUTOUT_get_piercing_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CIRCLE_CUTOUT_get_piercing_point(Tag param, out Tag point);
        protected internal LaserCircleCutout() {}
        internal void initialize () 
        {
            // Only the base initialization runs, because this class declares no fields of its own
            // to set up.
            base.initialize();
        }
        public LaserCutDirection CutDirection {
            get { NXOpen.Utilities.JAM.StartCall();
                Tag resultTag;
                int result = JA_LASER_CIRCLE_CUTOUT_get_cut_direction(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                // The explicit cast throws InvalidCastException if the resolved object is not a
                // LaserCutDirection, and each of the other three getters behaves the same way with
                // its own target type.
                return (NXOpen.CAM.LaserCutDirection)NXObjectManager.Get(resultTag);
            } 
        }
        
        public LaserCutoutDefinition CutoutDefinition {
            get { NXOpen.Utilities.JAM.StartCall();
                Tag resultTag;
                int result = JA_LASER_CIRCLE_CUTOUT_get_cutout_definition(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return (NXOpen.CAM.LaserCutoutDefinition)NXObjectManager.Get(resultTag);
            } 
        }
        
        public LaserHeadOrientation HeadOrientation {
            get { NXOpen.Utilities.JAM.StartCall();
                Tag resultTag;
                int result = JA_LASER_CIRCLE_CUTOUT_get_head_orientation(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return (NXOpen.CAM.LaserHeadOrientation)NXObjectManager.Get(resultTag);
            } 
        }
        
        public LaserPiercingPoint PiercingPoint {
            get { NXOpen.Utilities.JAM.StartCall();
                Tag resultTag;
                int result = JA_LASER_CIRCLE_CUTOUT_get_piercing_point(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return (NXOpen.CAM.LaserPiercingPoint)NXObjectManager.Get(resultTag);
            } 
        }
    }
}
