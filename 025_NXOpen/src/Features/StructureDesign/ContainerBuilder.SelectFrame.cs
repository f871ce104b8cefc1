/*
 * Exposes a container builder's select frame as a Part property that reads and writes through two
 * native entry points in the structure design library. Each accessor calls JAM.StartCall, resolves
 * the builder's tag to a native pointer with JAM.Lookup, invokes the native function and throws an
 * NXException built from any nonzero status.
 */
namespace NXOpen.Features.StructureDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a
    /// <see cref="!:Container" />
    /// builder
    /// </summary>
    public partial class ContainerBuilder : Builder
    {
        /// <summary>
        /// Both imports take the builder as a native pointer and return an int status; the frame
        /// itself travels as a Tag, not as an object.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_STRUCTURE_DESIGN_CONTAINER_BUILDER_get_SelectFrame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRUCTURE_DESIGN_CONTAINER_BUILDER_get_SelectFrame(IntPtr builder, out Tag selectFrame);
        [DllImport("libstructuredesignja", EntryPoint="XJA_STRUCTURE_DESIGN_CONTAINER_BUILDER_set_SelectFrame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRUCTURE_DESIGN_CONTAINER_BUILDER_set_SelectFrame(IntPtr builder, Tag selectFrame);
        protected internal ContainerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the select frame
        /// </summary>
        public Part SelectFrame
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_STRUCTURE_DESIGN_CONTAINER_BUILDER_get_SelectFrame(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object found for the tag is not a
                // Part.
                return (Part) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                // A null Part is sent as Tag.Null rather than dereferenced; otherwise the part's
                // own tag is passed.
                int num = JA_STRUCTURE_DESIGN_CONTAINER_BUILDER_set_SelectFrame(JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
