/*
 * Groups a CAM tool path's tilt clearance settings: three read-only clearance objects for holder,
 * neck and shank, and a read/write clearance angle. Instances are what
 * ToolPathTiltBuilder.TiltClearance resolves from a tag. Each accessor calls JAM.StartCall,
 * invokes a libcamsja entry point with this object's Tag, and throws through NXException.Create
 * when the return code is nonzero. The clearance objects come back as tags, which are resolved
 * with NXObjectManager.Get and cast to InheritableToolDepBuilder. The angle crosses the boundary
 * as a plain double.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from Builder. The inherited Tag identifies the native clearance object that every
    /// entry point below operates on.
    /// </summary>
    public class ToolPathTiltClearance : Builder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so instances come from tag resolution
        /// rather than direct construction by outside callers.
        /// </summary>
        protected internal ToolPathTiltClearance() {}
        
        /// <summary>
        /// Only runs the base class initialize, because this class declares no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// HOLDER Tilt Clearance
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinHolderClearance
        {
            // Getter only: the holder clearance object is fetched by tag each time it is read. The
            // class offers no way to replace it.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_CLEARANCE_get_min_holder_clearance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 // An explicit cast follows the lookup, so a tag that resolves to another type
                 // throws InvalidCastException instead of returning a wrong object.
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// NECK Tilt Clearance
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinNeckClearance
        {
            // Neck clearance object, fetched the same way as the holder one but through its own
            // entry point.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_CLEARANCE_get_min_neck_clearance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// SHANK Tilt Clearance
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinShankClearance
        {
            // Shank clearance object, fetched the same way through its own entry point.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_CLEARANCE_get_min_shank_clearance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the tilt clearance angle
        /// </summary>
        public double TiltClearanceAngle
        {
            // The angle is returned exactly as the native side writes it into the out slot. No
            // unit conversion or clamping happens here.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int errorCode = JA_TOOL_PATH_TILT_CLEARANCE_get_tilt_clearance_angle(this.Tag, out returnValue);
                
                
                // Checking the code before returning means a failed read throws instead of handing
                // back the unset slot.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return returnValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                // previousValue carries the new angle, not the old one. Any double, including
                // negative values or NaN, is passed on unchecked.
                double previousValue = value;
                int errorCode = JA_TOOL_PATH_TILT_CLEARANCE_set_tilt_clearance_angle(this.Tag, previousValue);
                
                
                // A nonzero code from the native setter becomes an NXException, which is the only
                // signal that the angle was refused.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_CLEARANCE_get_min_holder_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_CLEARANCE_get_min_holder_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag minHolderclearance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_CLEARANCE_get_min_neck_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_CLEARANCE_get_min_neck_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag minNeckclearance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_CLEARANCE_get_min_shank_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_CLEARANCE_get_min_shank_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag minShankclearance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_CLEARANCE_get_tilt_clearance_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_CLEARANCE_get_tilt_clearance_angle(NXOpen.Tag paramBuilder, out double clearanceValue);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_CLEARANCE_set_tilt_clearance_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_CLEARANCE_set_tilt_clearance_angle(NXOpen.Tag paramBuilder, double clearanceValue);
        
    }
}
