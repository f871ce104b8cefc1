/*
 * Wraps a native cut-parameters object, identified by its inherited Tag, as .NET properties. Every
 * accessor follows the same path: StartCall, then SetLicenseContext, then Lookup to turn the Tag
 * into the native pointer, then the matching libcamsja export, and finally an NXException built
 * from any nonzero status. Scalar settings (blank thickness, IPW collision checking, IPW type,
 * tool holder use) are read and written directly. Clearances, part stock and tolerances come back
 * as separate objects that are resolved from a returned tag. Nothing is cached on the .NET side,
 * so every read goes to the engine.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields. All state lives in the engine object behind the Tag, so two instances
    /// wrapping the same Tag always report the same values.
    /// </summary>
    public class CutParameters : TaggedObject
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct it;
        /// the body does no setup.
        /// </summary>
        protected internal CutParameters()
        {
            
        }
        /// <summary>
        /// Only forwards to the base initialize. This class adds no setup of its own, so any new
        /// per-instance state would have to be prepared here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Native reader for the blank thickness. It returns a status code, where 0 means success,
        /// and writes the value through the out parameter, which the getter uses only when the
        /// status is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_blank_thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_blank_thickness(System.IntPtr builder, out double currentValue);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_set_blank_thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_set_blank_thickness(System.IntPtr builder, double newValue);
        /// <summary>
        /// Thickness of the Blank
        /// </summary>
        public double BlankThickness
        {
            // Reads the value fresh from the engine on every access. A nonzero status is turned
            // into an exception before the return, so an unset currentValue is never handed to the
            // caller.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                 // Lookup maps the managed Tag to the pointer that every native function in this
                 // file takes as its first argument.
                 int __returnValue = JA_CUT_PARAMETERS_get_blank_thickness( NXOpen.Utilities.JAM.Lookup (this.Tag),  out currentValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return currentValue;
            
            }
            // Passes the value straight through, with no range, sign or NaN check on this side.
            // Any limit is enforced by the engine, and a rejected value shows up only as a nonzero
            // status and the exception that follows.
            set 
            {
            
                // Every setter in this file passes "cam_base" to StartCall, while every getter
                // calls it with no argument; a new setter added here would follow the same split.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue =  (double)value;
                 int __returnValue = JA_CUT_PARAMETERS_set_blank_thickness( NXOpen.Utilities.JAM.Lookup (this.Tag),  newValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes a one-byte
        /// boolean into it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_check_ipw_collisions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_check_ipw_collisions(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool flag);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_set_check_ipw_collisions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_set_check_ipw_collisions(System.IntPtr self, bool flag);
        /// <summary>
        /// Indicates whether IPW collision checking during cutter movement is turned
        /// on or off
        /// </summary>
        public bool CheckIpwCollisions
        {
            // Same read path as BlankThickness. The flag is valid only after a zero status;
            // otherwise an NXException is thrown instead.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                 int __returnValue = JA_CUT_PARAMETERS_get_check_ipw_collisions( NXOpen.Utilities.JAM.Lookup (this.Tag),  out flag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return flag;
            
            }
            // Sends the new flag straight to the engine; a failure raises NXException and gives
            // the caller no other signal.
            set 
            {
            
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag =  (bool)value;
                 int __returnValue = JA_CUT_PARAMETERS_set_check_ipw_collisions( NXOpen.Utilities.JAM.Lookup (this.Tag),  flag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Unlike the value readers above, this export hands back a tag for a separate object
        /// rather than a setting, so the property has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_check_safe_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_check_safe_clearance(System.IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// Gets the check safe_ clearance builder.
        /// </summary>
        public InheritableToolDepBuilder CheckSafeClearance
        {
            // Read-only: the call returns only the object found for the tag, and any change is
            // made through that object rather than by replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_get_check_safe_clearance(__classTag,out builderTag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // NXObjectManager.Get maps the tag to its managed object. The direct cast throws
                // InvalidCastException if that object is not an InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);;
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_holder_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_holder_clearance(System.IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// Gets the holder clearance builder.
        /// </summary>
        public InheritableToolDepBuilder HolderClearance
        {
            // Same pattern as CheckSafeClearance, but through its own native export.
            // PartSafeClearance's Obsolete attribute points callers here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_get_holder_clearance(__classTag,out builderTag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);;
            }
        }
        
        /// <summary>
        /// The enum crosses the native boundary as its underlying integer. The member values of
        /// CutParametersIpwTypes therefore have to match the numbers the engine uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_ipw_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_ipw_type(System.IntPtr self, out NXOpen.CAM.CutParametersIpwTypes propValue);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_set_ipw_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_set_ipw_type(System.IntPtr self, NXOpen.CAM.CutParametersIpwTypes propValue);
        /// <summary>
        /// Gets/sets the ipw side option.  WARNING: setting this option may invalidate applied tools
        /// </summary>
        public NXOpen.CAM.CutParametersIpwTypes IpwType
        {
            // Here the handle is looked up before the out variable is declared, but the steps
            // match the other getters: start, license context, lookup, native call, status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                NXOpen.CAM.CutParametersIpwTypes propValue;
                 int __returnValue = JA_CUT_PARAMETERS_get_ipw_type(__classTag,out propValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return propValue;
            }
            // Forwards the value unchecked. An integer that is not a defined member, for example
            // from a cast of a plain int, still reaches the engine, and only a nonzero status
            // stops it here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_set_ipw_type(__classTag,value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Native reader for the neck clearance tag; it follows the same status and tag rules as
        /// the other clearance readers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_neck_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_neck_clearance(System.IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// Gets the neck clearance builder.
        /// </summary>
        public InheritableToolDepBuilder NeckClearance
        {
            // Same lookup, status check and cast as HolderClearance and ShankClearance. Only the
            // native export differs, so a wrong export name here would silently return a different
            // clearance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_get_neck_clearance(__classTag,out builderTag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);;
            }
        }
        
        /// <summary>
        /// Native reader for the older part safe clearance tag; it is a separate export from the
        /// holder clearance reader.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_part_safe_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_part_safe_clearance(System.IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// Gets the part safe clearance builder.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAM.CutParameters.HolderClearance instead.")]
        public InheritableToolDepBuilder PartSafeClearance
        {
            // Marked obsolete, so callers get a compiler warning. It calls its own native export,
            // so do not assume it returns the same object as HolderClearance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_get_part_safe_clearance(__classTag,out builderTag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);;
            }
        }
        
        /// <summary>
        /// Native reader for the part stock tag. Its result is resolved to a different type than
        /// the clearance readers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_part_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_part_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// Gets the part stock builder.
        /// </summary>
        public InheritableDoubleBuilder PartStock
        {
            // Unlike the clearance getters, this one resolves to an InheritableDoubleBuilder. The
            // cast at the end must match that type, or it throws InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_get_part_stock(__classTag,out builderTag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(builderTag);;
            }
        }
        
        /// <summary>
        /// Native reader for the shank clearance tag; it uses the same status convention as the
        /// others.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_shank_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_shank_clearance(System.IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// Gets the shank clearance builder.
        /// </summary>
        public InheritableToolDepBuilder ShankClearance
        {
            // Same steps as the other clearance getters. The result must be an
            // InheritableToolDepBuilder, or the final cast throws.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_get_shank_clearance(__classTag,out builderTag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);;
            }
        }
        
        /// <summary>
        /// Native reader for the tolerances tag; it is resolved below to a third type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_tolerances", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_tolerances(System.IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// Gets the tolerances builder.
        /// </summary>
        public Inheritable2dLength Tolerances
        {
            // Resolves to an Inheritable2dLength, which the summary calls a builder. The cast at
            // the end uses that type and throws if the object is anything else.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_get_tolerances(__classTag,out builderTag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (Inheritable2dLength)Utilities.NXObjectManager.Get(builderTag);;
            }
        }
        
        /// <summary>
        /// The out flag uses the same one-byte U1 marshalling as the IPW collision reader.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_get_use_tool_holder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_get_use_tool_holder(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PARAMETERS_set_use_tool_holder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PARAMETERS_set_use_tool_holder(System.IntPtr self, bool propValue);
        /// <summary>
        /// Gets/sets the option for checking holder collisions
        /// </summary>
        public bool UseToolHolder
        {
            // Same status handling as the other getters; the flag is valid only after a zero
            // status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                bool propValue;
                 int __returnValue = JA_CUT_PARAMETERS_get_use_tool_holder(__classTag,out propValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return propValue;
            }
            // The bool is passed to the native call as given. Unlike BlankThickness and
            // CheckIpwCollisions, there is no copy into a local first, but the effect is the same.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __classTag = NXOpen.Utilities.JAM.Lookup (Tag);
                 int __returnValue = JA_CUT_PARAMETERS_set_use_tool_holder(__classTag,value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
    }
}
