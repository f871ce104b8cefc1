/*
 * Wraps a native extrude/revolve tool builder so managed code can read and change its axis and
 * direction, read its section, and validate it. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native entry point with the handle that
 * JAM.Lookup derives from this object's Tag. Any nonzero status becomes an NXException before a
 * result is used. Objects come back as Tags or raw handles and are turned into managed wrappers
 * through NXObjectManager.Get.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IComponentBuilder through Validate; the protected internal constructor means only
    /// derived classes or code in the same assembly can create instances.
    /// </summary>
    public class ExtrudeRevolveToolBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Native entry points return an int status, and every caller treats only 0 as success;
        /// getters receive their result through an out parameter.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_axis(IntPtr builder, out Tag toolAxis);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_axis(IntPtr builder, Tag toolAxis);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_direction(IntPtr builder, out Tag toolDirection);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_direction(IntPtr builder, Tag toolDirection);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_section(IntPtr builder, out IntPtr toolSection);
        /// <summary>
        /// Validate binds to a different library from the other imports and takes the Tag itself
        /// rather than a looked-up handle.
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

        public Axis ToolAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // The out Tag is read only after the status check, so a failed call never reaches
                // NXObjectManager.Get.
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_axis(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the Tag maps to an object that is not an
                // Axis.
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                // Unlike the getter, the setter names the "solid_modeling" context when starting
                // the call.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                // A null Axis is sent as Tag 0, so null is passed on to the native builder rather
                // than rejected here.
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_axis(JAM.Lookup(base.Tag), (obj2 == null) ? ((Tag) 0) : obj2.Tag);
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
                JAM.SetLicenseContext();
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
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                // Same null-to-Tag-0 mapping as ToolAxis, and the same "solid_modeling" context on
                // the setter.
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_set_tool_direction(JAM.Lookup(base.Tag), (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Section ToolSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                // The section comes back as a raw handle, not a Tag, so it goes through JAM.Lookup
                // before NXObjectManager.Get; ToolSection offers only read access.
                int num = JA_EXTRUDE_REVOLVE_TOOL_BUILDER_get_tool_section(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Here base.Tag is passed directly, matching the Tag parameter of the validate import,
            // instead of the handle from JAM.Lookup.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
