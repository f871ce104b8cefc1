/*
 * Holds the options of a CAM mirror builder: whether tool paths are generated, whether cut angle
 * and cut direction are maintained, the mirror plane, and a geometry group and a program group.
 * Every property makes a round trip to the native builder by resolving this.Tag with JAM.Lookup
 * and calling one libcamsja entry point, and any nonzero status becomes an NXException.
 * Object-valued settings cross the boundary as Tags. On a read, NXObjectManager.Get turns the Tag
 * back into a managed wrapper; on a write, a null value is sent as Tag.Null. Getters call
 * JAM.StartCall with no argument, while setters pass "cam_base". No value is stored in a field of
 * this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for mirror objects</summary>
    public class MirrorBuilder : NXOpen.CAM.Builder
    {
        /// <summary>
        /// Each extern returns an int status and delivers the property through its out parameter;
        /// boolean reads are marshaled as one byte because of U1.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_get_generate_tool_path", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_get_generate_tool_path(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateToolPath);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_set_generate_tool_path", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_set_generate_tool_path(IntPtr builder, bool generateToolPath);
        
        /// <summary>
        /// Group and plane settings are exchanged as Tag values rather than managed references, so
        /// the wrapper conversion happens in the property bodies.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_get_geometry_group", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_get_geometry_group(IntPtr builder, out Tag geometryGroup);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_set_geometry_group", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_set_geometry_group(IntPtr builder, Tag geometryGroup);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_get_maintain_cut_angle", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_get_maintain_cut_angle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainCutAngle);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_set_maintain_cut_angle", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_set_maintain_cut_angle(IntPtr builder, bool maintainCutAngle);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_get_maintain_cut_direction", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_get_maintain_cut_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainCutDirection);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_set_maintain_cut_direction", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_set_maintain_cut_direction(IntPtr builder, bool maintainCutDirection);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_get_plane", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_get_plane(IntPtr builder, out Tag plane);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_set_plane", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_set_plane(IntPtr builder, Tag plane);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_get_program_group", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_get_program_group(IntPtr builder, out Tag programGroup);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MIRROR_BUILDER_set_program_group", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_BUILDER_set_program_group(IntPtr builder, Tag programGroup);
        
        /// <summary>
        /// Outside this assembly, only a subclass can call this constructor.
        /// </summary>
        protected internal MirrorBuilder() {}
        internal void initialize()
        {
            // Only forwards to Builder's initialization; this class keeps no fields to set up.
            base.initialize();
        }
        
        /// <summary>
        /// Property which controls whether tool paths will be mirrored
        /// </summary>
        public bool GenerateToolPath
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue;
            // The native handle is looked up from the Tag on every call instead of being stored in
            // a field.
            int __jaLastReturnCode = JA_MIRROR_BUILDER_get_generate_tool_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            // This setter, like every setter in this class, passes "cam_base" to StartCall, unlike
            // the getters.
            NXOpen.Utilities.JAM.StartCall("cam_base");
               bool generateToolPath = value;
               // The flag is forwarded unchanged; the setter does no validation and keeps no copy.
               int __jaLastReturnCode = JA_MIRROR_BUILDER_set_generate_tool_path(NXOpen.Utilities.JAM.Lookup(this.Tag), generateToolPath);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get and set the geometry group
        /// </summary>
        public NXOpen.CAM.NCGroup GeometryGroup
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            Tag returnValue;
            // returnValue is only a Tag and is not used until the status check below passes.
            int __jaLastReturnCode = JA_MIRROR_BUILDER_get_geometry_group(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                // NXObjectManager.Get maps the Tag to its managed wrapper; if that
                                // object is not an NCGroup, the explicit cast throws
                                // InvalidCastException rather than yielding null.
                                return (NXOpen.CAM.NCGroup) NXObjectManager.Get(returnValue);
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
               NXOpen.CAM.NCGroup geometryGroup = value;
               // A null group is sent as Tag.Null instead of being dereferenced here; the native
               // call decides what Tag.Null means for the builder.
               int __jaLastReturnCode = JA_MIRROR_BUILDER_set_geometry_group(NXOpen.Utilities.JAM.Lookup(this.Tag), geometryGroup != null ? geometryGroup.Tag : NXOpen.Tag.Null);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to control whether cut angles of operations will be mirrored
        /// </summary>
        public bool MaintainCutAngle
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue;
            // Read on every access like the other properties, so a value set by other code on the
            // same native builder is seen immediately.
            int __jaLastReturnCode = JA_MIRROR_BUILDER_get_maintain_cut_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
               bool maintainCutAngle = value;
               // Cut angle and cut direction are independent flags; setting one does not touch the
               // other in this class.
               int __jaLastReturnCode = JA_MIRROR_BUILDER_set_maintain_cut_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), maintainCutAngle);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to control whether cut directions of operations will be mirrored
        /// </summary>
        public bool MaintainCutDirection
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue;
            int __jaLastReturnCode = JA_MIRROR_BUILDER_get_maintain_cut_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
               bool maintainCutDirection = value;
               // The same unchecked forwarding as MaintainCutAngle, through its own entry point.
               int __jaLastReturnCode = JA_MIRROR_BUILDER_set_maintain_cut_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), maintainCutDirection);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get and set the plane
        /// </summary>
        public NXOpen.CAM.Plane Plane
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            Tag returnValue;
            int __jaLastReturnCode = JA_MIRROR_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                // Same Tag-to-wrapper conversion as GeometryGroup, but cast to
                                // CAM.Plane, so an object of any other type makes the cast throw.
                                return (NXOpen.CAM.Plane) NXObjectManager.Get(returnValue);
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
               NXOpen.CAM.Plane plane = value;
               // Only the plane's Tag is passed; this builder does not keep the managed Plane
               // wrapper.
               int __jaLastReturnCode = JA_MIRROR_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane != null ? plane.Tag : NXOpen.Tag.Null);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get and set the program group
        /// </summary>
        public NXOpen.CAM.NCGroup ProgramGroup
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            Tag returnValue;
            int __jaLastReturnCode = JA_MIRROR_BUILDER_get_program_group(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                // ProgramGroup and GeometryGroup share the NCGroup type, so the
                                // compiler cannot tell the two apart; each setter forwards
                                // whatever Tag it is given.
                                return (NXOpen.CAM.NCGroup) NXObjectManager.Get(returnValue);
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
               NXOpen.CAM.NCGroup programGroup = value;
               // A null program group is sent as Tag.Null, as in the geometry group setter.
               int __jaLastReturnCode = JA_MIRROR_BUILDER_set_program_group(NXOpen.Utilities.JAM.Lookup(this.Tag), programGroup != null ? programGroup.Tag : NXOpen.Tag.Null);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
    }
    
}
