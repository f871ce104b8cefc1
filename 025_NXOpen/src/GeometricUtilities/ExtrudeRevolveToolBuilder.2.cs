/*
 * Exposes the tool axis, tool direction and tool section held by a native builder object. Each
 * member first calls JAM.StartCall, then hands the builder's native handle (JAM.Lookup of its tag)
 * to a libpartmodl function, and turns any nonzero status into a thrown NXException. Axis and
 * direction travel as tags in both directions. The section is read-only and comes back as a native
 * pointer that must be mapped back to a tag before lookup. Validate uses a libpart entry point
 * that takes the raw tag instead of the handle.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExtrudeRevolveToolBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each entry point returns an int status, and the code treats only 0 as success. The first
        /// argument is the native handle from JAM.Lookup, not the managed tag.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_axis(IntPtr builder, out Tag toolAxis);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_direction(IntPtr builder, out Tag toolDirection);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_section(IntPtr builder, out IntPtr toolSection);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_axis(IntPtr builder, Tag toolAxis);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_direction(IntPtr builder, Tag toolDirection);
        /// <summary>
        /// This import comes from libpart and its first parameter is declared as Tag, so Validate
        /// passes base.Tag without conversion; the U1 marshalling reads the result as one byte.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal ExtrudeRevolveToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter asks native code for a tag and resolves it through NXObjectManager.Get. The
        /// explicit cast throws InvalidCastException if the resolved object is not an Axis.
        /// </summary>
        public Axis ToolAxis
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_axis(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                // Setters here pass a name to JAM.StartCall, while the getters pass none.
                JAM.StartCall("solid_modeling");
                Axis axis = value;
                // A null axis is sent as Tag.Null rather than dereferenced, so assigning null
                // cannot throw NullReferenceException on this side.
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_axis(JAM.Lookup(base.Tag), (axis == null) ? Tag.Null : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Direction ToolDirection
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_direction(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Direction direction = value;
                // As with ToolAxis, null becomes Tag.Null before the native call.
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_direction(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no setter, so the section can only be used through the instance returned here,
        /// never replaced.
        /// </summary>
        public Section ToolSection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_section(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call yields a pointer rather than a tag, so JAM.Lookup maps it back
                // to a tag before NXObjectManager.Get resolves the managed Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A nonzero status throws instead of returning false, so a false result always comes from
        /// the native check itself.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
