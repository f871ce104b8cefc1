/*
 * Wraps a native tool builder that holds a tool type, a direction flag and two sub-builders. Every
 * member except Validate turns this builder's tag into a native pointer with JAM.Lookup, calls one
 * native entry point, and throws an NXException on a non-zero return. The two sub-builder
 * properties are read-only. Each read asks the native side for a pointer and maps it back through
 * JAM.Lookup and NXObjectManager, so no reference is cached here. ToolOption and ReverseDirection
 * are plain get/set pairs over native state.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no managed fields, so two wrappers for the same tag always see the same native settings.
    /// </summary>
    public class BooleanToolBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_TOOL_BUILDER_get_extrude_revolve_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_get_extrude_revolve_tool(IntPtr builder, out IntPtr extrudeRevolveTool);
        /// <summary>
        /// Each access queries the native builder again. The pointer is resolved to a tag, then to
        /// its managed object, then cast to ExtrudeRevolveToolBuilder, which throws
        /// InvalidCastException for any other type. With no setter, the sub-builder cannot be
        /// replaced through this class.
        /// </summary>
        public ExtrudeRevolveToolBuilder ExtrudeRevolveTool
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extrudeRevolveTool;
                int error = JA_BOOLEAN_TOOL_BUILDER_get_extrude_revolve_tool(JAM.Lookup(base.Tag), out extrudeRevolveTool);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ExtrudeRevolveToolBuilder) NXObjectManager.Get(JAM.Lookup(extrudeRevolveTool));
            }
        }

        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_TOOL_BUILDER_get_face_plane_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_get_face_plane_tool(IntPtr builder, out IntPtr facePlaneTool);
        /// <summary>
        /// Uses the same lookup path as ExtrudeRevolveTool. Neither getter checks ToolOption, so
        /// both sub-builders can be reached whichever tool type is set.
        /// </summary>
        public FacePlaneToolBuilder FacePlaneTool
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr facePlaneTool;
                int error = JA_BOOLEAN_TOOL_BUILDER_get_face_plane_tool(JAM.Lookup(base.Tag), out facePlaneTool);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (FacePlaneToolBuilder) NXObjectManager.Get(JAM.Lookup(facePlaneTool));
            }
        }

        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_TOOL_BUILDER_get_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        /// <summary>
        /// The getter reads a one-byte bool (U1) that starts as false and is returned only when the
        /// call succeeds. The setter passes "solid_modeling" to StartCall, while the getter passes
        /// no names.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection = false;
                int error = JA_BOOLEAN_TOOL_BUILDER_get_reverse_direction(JAM.Lookup(base.Tag), out reverseDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool reverseDirection = value;
                int error = JA_BOOLEAN_TOOL_BUILDER_set_reverse_direction(JAM.Lookup(base.Tag), reverseDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_TOOL_BUILDER_set_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_TOOL_BUILDER_get_tool_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_get_tool_option(IntPtr builder, out BooleanToolBuilder.BooleanToolType toolOption);
        /// <summary>
        /// The value crosses as the enum's integer: FaceOrPlane 0, NewPlane 1, Extrude 2, Revolve
        /// 3. Changing it does not touch the sub-builder objects on the managed side.
        /// </summary>
        public BooleanToolBuilder.BooleanToolType ToolOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BooleanToolBuilder.BooleanToolType type;
                int error = JA_BOOLEAN_TOOL_BUILDER_get_tool_option(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                BooleanToolBuilder.BooleanToolType toolOption = value;
                int error = JA_BOOLEAN_TOOL_BUILDER_set_tool_option(JAM.Lookup(base.Tag), toolOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_TOOL_BUILDER_set_tool_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_set_tool_option(IntPtr builder, BooleanToolBuilder.BooleanToolType toolOption);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Passes base.Tag directly, because the libpart entry point takes a Tag. The one-byte
        /// result starts as false, and a non-zero error throws instead of returning it.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Protected internal and empty, so callers get instances only from inside this assembly or
        /// from a subclass.
        /// </summary>
        protected internal BooleanToolBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Implicit values 0 to 3 in declaration order are what ToolOption sends and receives, so
        /// the member order must match the native side.
        /// </summary>
        public enum BooleanToolType
        {
            FaceOrPlane,
            NewPlane,
            Extrude,
            Revolve
        }
    }
}
