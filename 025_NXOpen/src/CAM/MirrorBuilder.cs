/*
 * Lets a script configure a native mirror operation: the plane to mirror across, the program and
 * geometry groups, whether to keep the cut angle and the cut direction, and whether to generate
 * the tool path. Each property is a thin pass-through. Every accessor starts a call (setters pass
 * "cam_base"), sets the license context, resolves this builder's Tag to a native handle and calls
 * one libcamsja function, throwing NXException on a non-zero code. Object-valued properties cross
 * the boundary as Tags: setters send the object's Tag, or Tag.Null for null, and getters map the
 * returned Tag back through NXObjectManager and cast it. No managed copy of any setting is kept.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
namespace NXOpen.CAM
{
    public class MirrorBuilder : Builder
    {
        /// <summary>
        /// Boolean outputs from the native builder are marshaled as one byte each (U1). The same
        /// applies to the other get functions here that return a flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_get_generate_tool_path", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_generate_tool_path(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateToolPath);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_set_generate_tool_path", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_generate_tool_path(
            IntPtr builder,
            bool generateToolPath);
        /// <summary>
        /// Object references come back as a raw Tag, not as a managed object. The matching property
        /// getter converts the Tag before returning it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_get_geometry_group", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_geometry_group(
            IntPtr builder,
            out Tag geometryGroup);
        /// <summary>
        /// Takes a Tag rather than an object, so the managed setter must supply Tag.Null when there
        /// is no group to pass.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_set_geometry_group", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_geometry_group(
            IntPtr builder,
            Tag geometryGroup);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_get_maintain_cut_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_maintain_cut_angle(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainCutAngle);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_set_maintain_cut_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_maintain_cut_angle(
            IntPtr builder,
            bool maintainCutAngle);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_get_maintain_cut_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_maintain_cut_direction(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainCutDirection);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_set_maintain_cut_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_maintain_cut_direction(
            IntPtr builder,
            bool maintainCutDirection);
        /// <summary>
        /// The plane is exchanged as a Tag, like the groups, and the Plane property converts it in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_get_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_plane(
            IntPtr builder,
            out Tag plane);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_set_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_plane(
            IntPtr builder,
            Tag plane);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_get_program_group", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_program_group(
            IntPtr builder,
            out Tag programGroup);
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_MIRROR_BUILDER_set_program_group", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_program_group(
            IntPtr builder,
            Tag programGroup);
        /// <summary>
        /// Only this assembly and subclasses can construct a builder. The managed class adds no
        /// fields of its own.
        /// </summary>
        protected internal MirrorBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and simply forwards to it, adding no setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return ;
        }
        /// <category>Mirror Builder</category>
        /// <returns>Whether to Generate the tool path during regeneration (bool)</returns>
        public bool GenerateToolPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool generateToolPath;
                // A non-zero code throws before the flag is returned, so a failed read never
                // yields a default false.
                int error = JA_MIRROR_BUILDER_get_generate_tool_path(JAM.Lookup(this.Tag), out generateToolPath);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return generateToolPath;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool generateToolPath = value;
                // The flag is written to the native builder immediately. Nothing is buffered in
                // this managed object, so a later read returns the native value.
                int error = JA_MIRROR_BUILDER_set_generate_tool_path(JAM.Lookup(this.Tag), generateToolPath);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
        /// <category>Mirror Builder</category>
        /// <returns>Geometry Group (NCGroup)</returns>
        public NCGroup GeometryGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag geometryGroup;
                int error = JA_MIRROR_BUILDER_get_geometry_group(JAM.Lookup(this.Tag), out geometryGroup);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                // The Tag is mapped back to a managed object through NXObjectManager. The direct
                // cast throws InvalidCastException if the object found is not an NCGroup, and
                // passes a null result through as null.
                return ((NCGroup)(NXObjectManager.Get(geometryGroup)));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NCGroup geometryGroup = value;
                // Null is sent as Tag.Null, so assigning null is how a script clears the group.
                // Any other value sends that group's own Tag.
                int error = JA_MIRROR_BUILDER_set_geometry_group(JAM.Lookup(this.Tag), geometryGroup == null ? NXOpen.Tag.Null : geometryGroup.Tag);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
        /// <category>Mirror Builder</category>
        /// <returns>Maintain cut angle (bool)</returns>
        public bool MaintainCutAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool maintainCutAngle;
                // MaintainCutAngle is read separately from MaintainCutDirection. Each flag has its
                // own native getter and setter.
                int error = JA_MIRROR_BUILDER_get_maintain_cut_angle(JAM.Lookup(this.Tag), out maintainCutAngle);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return maintainCutAngle;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool maintainCutAngle = value;
                // Setting the cut-angle flag does not touch the cut-direction flag from the
                // managed side. Any interaction between the two is left to the native builder.
                int error = JA_MIRROR_BUILDER_set_maintain_cut_angle(JAM.Lookup(this.Tag), maintainCutAngle);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
        /// <category>Mirror Builder</category>
        /// <returns>Maintain cut direction (bool)</returns>
        public bool MaintainCutDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool maintainCutDirection;
                // Like the other flags, a failed read throws rather than returning false, so false
                // always means the native builder reported false.
                int error = JA_MIRROR_BUILDER_get_maintain_cut_direction(JAM.Lookup(this.Tag), out maintainCutDirection);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return maintainCutDirection;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool maintainCutDirection = value;
                // The value is passed straight through. A rejection by the native side appears
                // only as the NXException thrown below.
                int error = JA_MIRROR_BUILDER_set_maintain_cut_direction(JAM.Lookup(this.Tag), maintainCutDirection);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
        /// <category>Mirror Builder</category>
        /// <returns>Plane (Plane)</returns>
        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag plane;
                int error = JA_MIRROR_BUILDER_get_plane(JAM.Lookup(this.Tag), out plane);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                // The result is cast to Plane. A Tag that names another kind of object makes the
                // cast throw InvalidCastException, while a null lookup result passes through as
                // null.
                return ((Plane)(NXObjectManager.Get(plane)));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Plane plane = value;
                // A null plane is sent as Tag.Null. Otherwise the plane's own Tag identifies it to
                // the native builder.
                int error = JA_MIRROR_BUILDER_set_plane(JAM.Lookup(this.Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
        /// <category>Mirror Builder</category>
        /// <returns>Program Group (NCGroup)</returns>
        public NCGroup ProgramGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag programGroup;
                int error = JA_MIRROR_BUILDER_get_program_group(JAM.Lookup(this.Tag), out programGroup);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                // GeometryGroup and ProgramGroup share the NCGroup type, so the compiler does not
                // catch a group assigned to the wrong property. Only a native error code can
                // reject it.
                return ((NCGroup)(NXObjectManager.Get(programGroup)));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NCGroup programGroup = value;
                // As with GeometryGroup, null becomes Tag.Null, which clears the program group on
                // the native side.
                int error = JA_MIRROR_BUILDER_set_program_group(JAM.Lookup(this.Tag), programGroup == null ? NXOpen.Tag.Null : programGroup.Tag);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                ;
                return ;
            }
        }
    }
}
