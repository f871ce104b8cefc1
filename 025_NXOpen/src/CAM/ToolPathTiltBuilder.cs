/*
 * Wraps the tilt parameters of a CAM tool path in two ways. Four getters return the grouped
 * sub-builders ToolPathTiltAvoidance, ToolPathTiltClearance, ToolPathTiltMachine and
 * ToolPathTiltTilting, and ten flat properties read or write single settings. Every property calls
 * JAM.StartCall, then a libcamsja entry point with this builder's Tag, and converts a nonzero
 * return code into an exception via NXException.Create. Object-valued results arrive as tags and
 * become managed objects through NXObjectManager.Get and a cast. Each flat property is marked
 * Obsolete and names another member as its replacement. Each one still calls its own BUILDER-level
 * entry point rather than going through a sub-builder.
 */
using System;
namespace NXOpen.CAM
{
        
    /// <summary>
    /// Derives from ParamBuilder, unlike ToolPathTiltAvoidance and ToolPathTiltClearance, which
    /// derive from Builder. Its Tag is the handle passed to every entry point below.
    /// </summary>
    public class ToolPathTiltBuilder : ParamBuilder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so instances are obtained through the
        /// object manager rather than built by outside callers.
        /// </summary>
        protected internal ToolPathTiltBuilder() {}
        
        /// <summary>
        /// Only runs the base class initialize, because this builder has no extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the fan distance
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltAvoidance.FanDistance instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder FanDistance
        {
            // The Obsolete attribute points to ToolPathTiltAvoidance.FanDistance, which is itself
            // marked obsolete in favour of ToolPathTiltTilting. The chain of attributes therefore
            // ends at the tilting sub-builder.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                // Uses the BUILDER-level fan distance entry point with this builder's tag. It does
                // not call TiltAvoidance.FanDistance, so this read never passes through the
                // sub-builder object.
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_fan_distance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 // The resolved object is explicitly cast to InheritableToolDepBuilder. A resolved
                 // object of another type makes the cast throw InvalidCastException.
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the Maintain Tilt Toggle
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltAvoidance.MaintainTilt instead.")]
        public bool MaintainTilt
        {
            // Reads the flag through the builder-level entry point. The replacement named in the
            // attribute, ToolPathTiltAvoidance.MaintainTilt, calls its own separate pair of native
            // functions.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The out bool is declared with U1 marshalling, so the native side writes a single
                // byte here.
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_maintain_tilt(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return returnValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                // previousValue carries the new value into the native setter. Nothing compares it
                // with the current flag, so every assignment makes a native call.
                bool previousValue = value;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_set_maintain_tilt(this.Tag, previousValue);
                
                
                // When the code is nonzero the assignment surfaces as an NXException. The managed
                // side keeps no copy that would need rolling back.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the Max Maintain Tilt Distance Toggle
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltAvoidance.MaxMaintainTiltDistance instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder MaxMaintainTiltDistance
        {
            // Getter only: the class provides no way to replace this object. The replacement named
            // in the attribute is the member with the same name on ToolPathTiltAvoidance.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_max_maintain_tilt_distance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the max tilt angle
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltMachine.MaxTiltAngle instead.")]
        public double MaxTiltAngle
        {
            // This replacement is named on ToolPathTiltMachine, not on the avoidance or clearance
            // sub-builders. The value is still read through the builder-level max tilt angle entry
            // point.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_max_tilt_angle(this.Tag, out returnValue);
                
                
                // A nonzero code throws before returnValue is used, so callers never see a value
                // from a failed read.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return returnValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                // The angle is forwarded with no unit conversion or bounds check. Whether, for
                // example, a negative angle is accepted is decided entirely by the native return
                // code.
                double previousValue = value;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_set_max_tilt_angle(this.Tag, previousValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// HOLDER Tilt Clearance
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltClearance.MinHolderClearance instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder MinHolderClearance
        {
            // The replacement named is ToolPathTiltClearance.MinHolderClearance. MinSafeClearance
            // below also points here, so two obsolete members lead to the same place.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_min_holder_clearance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 // The result is resolved from the tag returned by the builder-level holder
                 // clearance function and cast. A type mismatch throws InvalidCastException.
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// NECK Tilt Clearance
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltClearance.MinNeckClearance instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder MinNeckClearance
        {
            // Read-only neck clearance object, fetched by tag through the builder-level entry
            // point. Its replacement is ToolPathTiltClearance.MinNeckClearance.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_min_neck_clearance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the Min Safe Tilt Clearance
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAM.ToolPathTiltBuilder.MinHolderClearance instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder MinSafeClearance
        {
            // Its Obsolete attribute points at this class's MinHolderClearance, which is itself
            // obsolete. Following both attributes ends at
            // ToolPathTiltClearance.MinHolderClearance. This getter still calls its own
            // min_safe_clearance entry point, not the holder one.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_min_safe_clearance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// SHANK Tilt Clearance
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltClearance.MinShankClearance instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder MinShankClearance
        {
            // Read-only shank clearance object, fetched by tag. Its replacement is
            // ToolPathTiltClearance.MinShankClearance.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_min_shank_clearance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the preferred rotary limit that will tolerances will be compared to
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltAvoidance.PreferredTiltAngle instead.")]
        public double PreferredTiltAngle
        {
            // The replacement is ToolPathTiltAvoidance.PreferredTiltAngle. Both properties share a
            // name but call different native functions: BUILDER here and AVOIDANCE there.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_preferred_tilt_angle(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return returnValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                double previousValue = value;
                // The double is passed straight through with no range check, so the native error
                // code is the only validation.
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_set_preferred_tilt_angle(this.Tag, previousValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the tilt avoidance registration
        /// </summary>
        public NXOpen.CAM.ToolPathTiltAvoidance TiltAvoidance
        {
            // This is one of four getters that carry no Obsolete attribute, and each returns a
            // grouped sub-builder. The native side reports the sub-builder's tag, and
            // NXObjectManager.Get resolves it into a ToolPathTiltAvoidance.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_tilt_avoidance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 // The explicit cast ties this getter to the ToolPathTiltAvoidance type. If the
                 // tag resolves to anything else, the cast throws InvalidCastException.
                 return (NXOpen.CAM.ToolPathTiltAvoidance)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the tilt clearance registration
        /// </summary>
        public NXOpen.CAM.ToolPathTiltClearance TiltClearance
        {
            // Returns the clearance sub-builder, which holds the replacements named by the
            // obsolete holder, neck and shank properties above.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_tilt_clearance(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.ToolPathTiltClearance)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the tilt machine registration
        /// </summary>
        public NXOpen.CAM.ToolPathTiltMachine TiltMachine
        {
            // Returns the machine sub-builder, which is named as the replacement for MaxTiltAngle
            // and ToolAxisChange.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_tilt_machine(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.ToolPathTiltMachine)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the tilt tilting registration
        /// </summary>
        public NXOpen.CAM.ToolPathTiltTilting TiltTilting
        {
            // Returns the tilting sub-builder. Following the chain of Obsolete attributes for
            // FanDistance through ToolPathTiltAvoidance ends here.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_tilt_tilting(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return (NXOpen.CAM.ToolPathTiltTilting)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the MAX. ALLOW. TOOL AXIS CHANGE
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.ToolPathTiltMachine.MaxToolAxisChange instead.")]
        public double ToolAxisChange
        {
            // The name differs from its named replacement, ToolPathTiltMachine.MaxToolAxisChange,
            // so a search for the replacement has to use the longer name.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_get_tool_axis_change(this.Tag, out returnValue);
                
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                 return returnValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                double previousValue = value;
                // The value is forwarded unchecked. A zero or negative change value reaches the
                // native side as is, and any rejection arrives only as a nonzero code.
                int errorCode = JA_TOOL_PATH_TILT_BUILDER_set_tool_axis_change(this.Tag, previousValue);
                
                
                // Zero is the only success code. Anything else throws, so the caller learns the
                // assignment failed.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_fan_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_fan_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag fanDistance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_maintain_tilt", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_maintain_tilt(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainTilt);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_set_maintain_tilt", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_set_maintain_tilt(NXOpen.Tag paramBuilder, bool maintainTilt);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_max_maintain_tilt_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_max_maintain_tilt_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag maxMaintainDistance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_max_tilt_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_max_tilt_angle(NXOpen.Tag paramBuilder, out double maxTiltangle);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_set_max_tilt_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_set_max_tilt_angle(NXOpen.Tag paramBuilder, double maxTiltangle);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_min_holder_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_min_holder_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag minHolderclearance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_min_neck_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_min_neck_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag minNeckclearance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_min_safe_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_min_safe_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag minSafeclearance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_min_shank_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_min_shank_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag minShankclearance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_preferred_tilt_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_preferred_tilt_angle(NXOpen.Tag paramBuilder, out double preferredAngle);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_set_preferred_tilt_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_set_preferred_tilt_angle(NXOpen.Tag paramBuilder, double preferredAngle);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_tilt_avoidance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_tilt_avoidance(NXOpen.Tag paramBuilder, out NXOpen.Tag tiltAvoidance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_tilt_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_tilt_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag tiltClearance);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_tilt_machine", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_tilt_machine(NXOpen.Tag paramBuilder, out NXOpen.Tag tiltMachine);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_tilt_tilting", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_tilt_tilting(NXOpen.Tag paramBuilder, out NXOpen.Tag tiltTilting);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_get_tool_axis_change", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_get_tool_axis_change(NXOpen.Tag paramBuilder, out double toolaxisChange);
        
        
        /// <summary>
        /// jam entry point
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_TILT_BUILDER_set_tool_axis_change", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_TOOL_PATH_TILT_BUILDER_set_tool_axis_change(NXOpen.Tag paramBuilder, double toolaxisChange);
        
    }
}
