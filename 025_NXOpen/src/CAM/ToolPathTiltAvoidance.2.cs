/*
 * Exposes a CAM tool path's tilt avoidance settings to managed code by forwarding each property
 * access to an exported function in libcamsja. Every accessor works the same way: it calls
 * JAM.StartCall, passes this object's Tag plus either an out slot or the new value to a native
 * entry point, and turns any nonzero return code into an exception through NXException.Create. The
 * avoidance method, the maintain-tilt flag and the preferred angle cross the boundary as enum,
 * bool and double. The distance settings come back as tags, which NXObjectManager.Get resolves
 * into InheritableToolDepBuilder objects. The class declares no fields, so all state lives behind
 * the Tag.
 */
using System;
namespace NXOpen.CAM
{
        
    /// <summary>
    /// Derives from Builder, and its Tag is the handle given to every entry point declared below.
    /// ToolPathTiltBuilder.TiltAvoidance is where instances of this type are handed out, resolved
    /// from a tag.
    /// </summary>
    public class ToolPathTiltAvoidance : Builder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so code outside the assembly or a
        /// subclass cannot create instances directly. The object is reached through a tag lookup
        /// instead.
        /// </summary>
        protected internal ToolPathTiltAvoidance() {}
        
        /// <summary>
        /// Only defers to the base class initialize, because this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the tilt avoidance method
        /// </summary>
        public NXOpen.CAM.ToolPathTiltAvoidance.MethodType AvoidanceMethod
        {
            // The native call fills returnValue through the out parameter. The value is returned
            // only after the error code has been checked, so a failed call never hands back
            // whatever the slot happened to hold.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                MethodType returnValue;
                // The enum travels as its underlying integer, so the native side sees the explicit
                // numbers declared in MethodType. For example, Retract arrives as 1 and Tiltstop
                // as 5.
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_avoidance_method(this.Tag, out returnValue);
                
                
                // Zero is the only success value, and any other code becomes an NXException built
                // from that code.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return returnValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                // previousValue holds the incoming value, not the old one. It is passed through
                // with no range check, so an int cast to an undeclared MethodType, such as 9,
                // reaches the native side unchanged. Any rejection shows up only as a nonzero
                // code.
                MethodType previousValue = value;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_set_avoidance_method(this.Tag, previousValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the fan distance
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use new version in ToolPathTiltTilting instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder FanDistance
        {
            // Read-only: this returns the object the native side reports for this builder's fan
            // distance. The Obsolete attribute names ToolPathTiltTilting as the replacement, and
            // because it is not marked as an error, using the property only produces a compiler
            // warning.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_fan_distance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 // The tag is resolved to a managed object and then explicitly cast. If the
                 // resolved object is some other type, the cast throws InvalidCastException.
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the Maintain Tilt Toggle
        /// </summary>
        public bool MaintainTilt
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The native function writes a one-byte bool, which is why its declaration
                // marshals this out parameter as U1.
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_maintain_tilt(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return returnValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                // The flag is forwarded as is, with no comparison against the current value.
                // Setting the same value twice therefore makes two native calls.
                bool previousValue = value;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_set_maintain_tilt(this.Tag, previousValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the Max Maintain distance
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaxMaintainTiltDistance
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                // Same tag-to-object path as FanDistance. The class offers no setter, so the
                // object itself cannot be replaced from here.
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_max_maintain_tilt_distance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the preferred rotary limit that will tolerances will be compared to
        /// </summary>
        public double PreferredTiltAngle
        {
            // No unit or range is applied on the managed side, so the double is returned exactly
            // as the native side reports it.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_preferred_tilt_angle(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return returnValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                // Any double, including negative values, NaN or infinities, is forwarded without
                // checking. Only the native error code decides whether the value is accepted.
                double previousValue = value;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_set_preferred_tilt_angle(this.Tag, previousValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The tilt avoidance method
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// The values are fixed explicitly because they are the integers that cross the native
            /// boundary. Renumbering or reordering these members would change which method the
            /// native side receives.
            /// </summary>
            Tilt = 0,
            Retract = 1,
            None = 2,
            Warning = 3,
            Stop = 4,
            Tiltstop = 5
        };
        /// <summary>
        /// AxisType will indicate active axes configuration of a machine
        /// </summary>
        public enum AxisType
        {
            /// <summary>
            /// These have no explicit values, so declaration order makes ThreeToFive 0 and
            /// FiveToFive 1. Inserting a member before them would shift both numbers.
            /// </summary>
            ThreeToFive,
            FiveToFive
        };
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_AVOIDANCE_get_avoidance_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_avoidance_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathTiltAvoidance.MethodType referenceType);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_AVOIDANCE_set_avoidance_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_AVOIDANCE_set_avoidance_method(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathTiltAvoidance.MethodType referenceType);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_AVOIDANCE_get_fan_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_fan_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag fanDistance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_AVOIDANCE_get_maintain_tilt", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_maintain_tilt(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainTilt);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_AVOIDANCE_set_maintain_tilt", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_AVOIDANCE_set_maintain_tilt(NXOpen.Tag paramBuilder, bool maintainTilt);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_AVOIDANCE_get_max_maintain_tilt_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_max_maintain_tilt_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag maxMaintainDistance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_AVOIDANCE_get_preferred_tilt_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_preferred_tilt_angle(NXOpen.Tag paramBuilder, out double preferredAngle);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_AVOIDANCE_set_preferred_tilt_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_AVOIDANCE_set_preferred_tilt_angle(NXOpen.Tag paramBuilder, double preferredAngle);
        
        
    }
}
