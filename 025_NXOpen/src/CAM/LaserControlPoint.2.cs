/*
 * Wraps a native laser control point and exposes six properties backed by libcamsja: its
 * coordinate system, event flag, local head orientation mode, point, process type and UdeSet. Each
 * getter calls JAM.StartCall with no argument and each setter calls it with "cam_base"; both then
 * make one native call and turn a nonzero status into an NXException. Object-valued properties
 * cross as tags: getters resolve the returned tag with NXObjectManager.Get and cast it, and
 * setters send the wrapper's Tag, or tag 0 for null. Enum and bool values are passed by value with
 * no conversion in C#. UdeSet is read-only, and the other five properties can be read and written.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class LaserControlPoint : NXOpen.TaggedObject
    {
        #region Types
        /// <summary>
        /// The members have no explicit values, so by declaration order Sys is 0, Adj 1, Coll 2,
        /// Mod 3 and User 4.
        /// </summary>
        public enum ControlPointTypes
        {
            Sys, // NXOpen.CAM.LaserControlPoint.ControlPointTypes.Sys
            Adj, // NXOpen.CAM.LaserControlPoint.ControlPointTypes.Adj
            Coll, // NXOpen.CAM.LaserControlPoint.ControlPointTypes.Coll
            Mod, // NXOpen.CAM.LaserControlPoint.ControlPointTypes.Mod
            User, // NXOpen.CAM.LaserControlPoint.ControlPointTypes.User
        }
        
        /// <summary>
        /// This enum crosses the native boundary as its underlying int through the local head
        /// orient type imports, with None as 0, Specify as 1 and Dynamic as 2. Inserting or
        /// reordering members would shift these numbers and change what the native side receives.
        /// </summary>
        public enum HeadOrientTypes
        {
            None, // NXOpen.CAM.LaserControlPoint.HeadOrientTypes.None
            Specify, // NXOpen.CAM.LaserControlPoint.HeadOrientTypes.Specify
            Dynamic, // NXOpen.CAM.LaserControlPoint.HeadOrientTypes.Dynamic
        }
        
        /// <summary>
        /// ProjectToToolPath is 0 and DriveToPoint is 1. The process type imports marshal the enum
        /// as that int, so the member order must stay fixed.
        /// </summary>
        public enum ProcessTypes
        {
            ProjectToToolPath, // NXOpen.CAM.LaserControlPoint.ProcessTypes.ProjectToToolPath
            DriveToPoint, // NXOpen.CAM.LaserControlPoint.ProcessTypes.DriveToPoint
        }
        #endregion
        
        /// <summary>
        /// Every import here returns an int status, with zero meaning success. The getters take an
        /// out parameter and the setters take the new value, and all of them are keyed by this
        /// object's tag.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_get_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_csys(Tag param, out Tag mcs);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_set_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_csys(Tag param, Tag mcs);
        /// <summary>
        /// The U1 marshaling reads the native result as a single byte, where zero maps to false and
        /// any nonzero byte maps to true.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_get_event_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_event_flag(Tag param, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_set_event_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_event_flag(Tag param, bool newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_get_local_head_orient_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_local_head_orient_type(Tag param, out NXOpen.CAM.LaserControlPoint.HeadOrientTypes type);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_set_local_head_orient_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_local_head_orient_type(Tag param, NXOpen.CAM.LaserControlPoint.HeadOrientTypes type);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_get_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_point(Tag param, out Tag currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_set_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_point(Tag param, Tag newValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_get_process_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_process_type(Tag param, out NXOpen.CAM.LaserControlPoint.ProcessTypes type);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_set_process_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_process_type(Tag param, NXOpen.CAM.LaserControlPoint.ProcessTypes type);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CONTROL_POINT_get_ude_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_ude_set(Tag param, out Tag udeSet);
        protected internal LaserControlPoint() {}
        internal void initialize () 
        {
            base.initialize();
        }
        public CartesianCoordinateSystem Csys {
            get { NXOpen.Utilities.JAM.StartCall();
                Tag resultTag;
                int result = JA_LASER_CONTROL_POINT_get_csys(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return (NXOpen.CartesianCoordinateSystem)NXObjectManager.Get(resultTag);
            }
            // Each setter in this class passes "cam_base" to StartCall, whereas each getter calls
            // it with no argument.
            set { NXOpen.Utilities.JAM.StartCall("cam_base");
                CartesianCoordinateSystem value1Tag = value;
                // A null value reaches the native setter as tag 0 instead of raising a
                // NullReferenceException in C#.
                int result = JA_LASER_CONTROL_POINT_set_csys(this.Tag, value1Tag == null ? (Tag)0 : value1Tag.Tag);
                if (result != 0) throw NXException.Create(result);
                
            } 
        }
        
        public bool EventFlag {
            get { NXOpen.Utilities.JAM.StartCall();
                bool resultTag;
                int result = JA_LASER_CONTROL_POINT_get_event_flag(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return resultTag;
            }
            set { NXOpen.Utilities.JAM.StartCall("cam_base");
                bool value1 = value;
                int result = JA_LASER_CONTROL_POINT_set_event_flag(this.Tag, value1);
                if (result != 0) throw NXException.Create(result);
                
            } 
        }
        
        /// <summary>
        /// The getter and setter pass the enum by value, so an integer cast to HeadOrientTypes
        /// outside 0 to 2 reaches native code without any check in C#.
        /// </summary>
        public LaserControlPoint.HeadOrientTypes LocalHeadOrientType {
            get { NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.LaserControlPoint.HeadOrientTypes resultTag;
                int result = JA_LASER_CONTROL_POINT_get_local_head_orient_type(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return resultTag;
            }
            set { NXOpen.Utilities.JAM.StartCall("cam_base");
                LaserControlPoint.HeadOrientTypes value1 = value;
                int result = JA_LASER_CONTROL_POINT_set_local_head_orient_type(this.Tag, value1);
                if (result != 0) throw NXException.Create(result);
                
            } 
        }
        
        public Point Point {
            get { NXOpen.Utilities.JAM.StartCall();
                Tag resultTag;
                int result = JA_LASER_CONTROL_POINT_get_point(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                // The explicit cast to NXOpen.Point throws InvalidCastException if the manager
                // resolves the tag to an object of another type.
                return (NXOpen.Point)NXObjectManager.Get(resultTag);
            }
            set { NXOpen.Utilities.JAM.StartCall("cam_base");
                Point value1Tag = value;
                // As with Csys, assigning null sends tag 0 to the native setter.
                int result = JA_LASER_CONTROL_POINT_set_point(this.Tag, value1Tag == null ? (Tag)0 : value1Tag.Tag);
                if (result != 0) throw NXException.Create(result);
                
            } 
        }
        
        /// <summary>
        /// Assigning DriveToPoint sends the int 1 to the native setter, following the enum's
        /// declaration order.
        /// </summary>
        public LaserControlPoint.ProcessTypes ProcessType {
            get { NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.LaserControlPoint.ProcessTypes resultTag;
                int result = JA_LASER_CONTROL_POINT_get_process_type(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return resultTag;
            }
            set { NXOpen.Utilities.JAM.StartCall("cam_base");
                LaserControlPoint.ProcessTypes value1 = value;
                int result = JA_LASER_CONTROL_POINT_set_process_type(this.Tag, value1);
                if (result != 0) throw NXException.Create(result);
                
            } 
        }
        
        /// <summary>
        /// Only a get import exists for this property, so the set it returns cannot be replaced
        /// through this class.
        /// </summary>
        public UdeSet UdeSet {
            get { NXOpen.Utilities.JAM.StartCall();
                Tag resultTag;
                int result = JA_LASER_CONTROL_POINT_get_ude_set(this.Tag, out resultTag);
                if (result != 0) throw NXException.Create(result);
                
                return (NXOpen.UdeSet)NXObjectManager.Get(resultTag);
            } 
        }
    }
}
