/*
 * Exposes three editable settings of a motion builder as properties: display scale, group name and
 * group type. Each property reads and writes through native calls. Each accessor resolves the
 * builder's tag to a native handle with JAM.Lookup, because the native functions take a handle
 * rather than a tag. Every accessor starts a mechanisms call and sets the licence context, and
 * converts a nonzero return code into an NXException.
 */
using System;
namespace NXOpen.Motion
{    
    /// <summary>
    /// Builder that edits the display scale, group name and group type of a motion object.
    /// </summary>
    public class MotionBuilder : Builder
    {        
        /// <summary>
        /// Native getter and setter pairs follow; each takes the builder handle and returns a
        /// status code, with the value as an out or plain parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_BUILDER_get_display_scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_get_display_scale(IntPtr builder, out System.Double displayScale);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_BUILDER_set_display_scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_set_display_scale(IntPtr builder, System.Double displayScale);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_BUILDER_get_group_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_get_group_name(IntPtr builder, out IntPtr groupName);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_BUILDER_set_group_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_set_group_name(IntPtr builder, IntPtr groupName);
        
        /// <summary>
        /// The group type enum crosses the boundary as its underlying integer, so its numeric
        /// values are what native code sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_BUILDER_get_group_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_get_group_type(IntPtr builder, out MotionObject.GroupType groupType);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_BUILDER_set_group_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_set_group_type(IntPtr builder, MotionObject.GroupType groupType);
        
        /// <summary>
        /// Protected internal, so only this assembly and derived types can construct it.
        /// </summary>
        protected internal MotionBuilder() : base()
        {
        }
        
        internal void initialize ()
        {
            base.initialize ();
        }
        
        /// <summary>
        /// Returns the display scale of the Motion::Motion
        /// </summary>
		/// <returns> the value to get</returns>
        public double DisplayScale
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                try 
                {
                    // Left unassigned until the native call fills it through out.
                    double displayScale;
                    
                    // Lookup turns the builder's tag into the native handle the entry point
                    // expects; it is redone on every access rather than cached.
                    int error = JA_MOTION_BUILDER_get_display_scale(Utilities.JAM.Lookup(this.Tag), out displayScale);
                    if (error != 0)
                        throw NXException.Create(error);
                    
                    // Read straight from native code on every access; nothing is cached in the
                    // managed object.
                    return displayScale;
                }
                finally
                {
                }
                
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                try 
                {
                    double displayScale = value;
                    
                    // The value goes to native code unchecked; a rejected value surfaces only as a
                    // nonzero return code and NXException.
                    int error = JA_MOTION_BUILDER_set_display_scale(Utilities.JAM.Lookup(this.Tag), displayScale);
                    if (error != 0)
                        throw NXException.Create(error);
                    
                    return;
                }
                finally
                {
                }
                
            }
        }
        
        /// <summary>
        /// Returns the group name
        /// </summary>
        public string GroupName
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                try 
                {
                    IntPtr groupName;
                    
                    // Native code hands back text rather than a managed string.
                    int error = JA_MOTION_BUILDER_get_group_name(Utilities.JAM.Lookup(this.Tag), out groupName);
                    if (error != 0)
                        throw NXException.Create(error);
                    
                    // ToStringFromText turns the returned native text into a managed string.
                    return Utilities.JAM.ToStringFromText(groupName);
                }
                finally
                {
                }
                
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                try 
                {
                    // A native copy of the new name is made here and released right after the set
                    // call.
                    IntPtr nativeString = Utilities.JAM.ToText(value);
                    
                    int error = JA_MOTION_BUILDER_set_group_name(Utilities.JAM.Lookup(this.Tag), nativeString);
                    // Freed before the error check, so the native text is released on success and
                    // failure alike.
                    Utilities.JAM.TextFree(nativeString);
                    if (error != 0)
                        throw NXException.Create(error);
                    
                    // The setter returns nothing; success is signalled only by the absence of an
                    // exception.
                    return;
                }
                finally
                {
                }
                
            }
        }
        
        /// <summary>
        /// Returns the group type
        /// </summary>
        /// <returns>
        /// group type
        /// </returns>
        public MotionObject.GroupType GroupType
        {
            // Like the other getters, this reads from native code on every access.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                try 
                {
                    MotionObject.GroupType groupType;
                    
                    // The enum is filled by the native call through its out parameter, as the
                    // scale getter does for its double.
                    int error = JA_MOTION_BUILDER_get_group_type(Utilities.JAM.Lookup(this.Tag), out groupType);
                    if (error != 0)
                        throw NXException.Create(error);
                    
                    return groupType;
                }
                finally
                {
                }
                
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                try 
                {
                    MotionObject.GroupType groupType = value;
                    
                    // Passed by value as the enum's underlying integer.
                    int error = JA_MOTION_BUILDER_set_group_type(Utilities.JAM.Lookup(this.Tag), groupType);
                    if (error != 0)
                        throw NXException.Create(error);
                    
                    return;
                }
                finally
                {
                }
                
            }
        }
    }
}
