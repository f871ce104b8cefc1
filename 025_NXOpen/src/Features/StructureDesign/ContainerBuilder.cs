/*
 * Lets scripts read and set the Part held by a native container builder. Each access resolves the
 * builder's tag to a native handle with JAM.Lookup and calls a libstructuredesignja entry point.
 * Any nonzero return code becomes an NXException. Getters call StartCall with no argument, while
 * setters pass "nx_structure_design".
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ContainerBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: ContainerBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        [DllImport("libstructuredesignja", EntryPoint="XJA_STRUCTURE_DESIGN_CONTAINER_BUILDER_get_SelectStructure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRUCTURE_DESIGN_CONTAINER_BUILDER_get_SelectStructure(IntPtr builder, out Tag selectStructure);
        [DllImport("libstructuredesignja", EntryPoint="XJA_STRUCTURE_DESIGN_CONTAINER_BUILDER_set_SelectStructure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRUCTURE_DESIGN_CONTAINER_BUILDER_set_SelectStructure(IntPtr builder, Tag selectStructure);

#if NXOPEN_REPEAT // repeat: ContainerBuilder.ContainerBuilder is built from its other declaration in this class
        protected internal ContainerBuilder()
        {
        }
#endif

        public NXOpen.Part SelectStructure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectStructure = new Tag();
                int error = JA_STRUCTURE_DESIGN_CONTAINER_BUILDER_get_SelectStructure(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectStructure);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native call returns a tag, and the object manager maps it to its managed
                // wrapper. The cast throws InvalidCastException if that wrapper is not a Part.
                return (NXOpen.Part) NXOpen.Utilities.NXObjectManager.Get(selectStructure);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Part selectStructure = value;
                // A null part is sent as tag 0 rather than reading value.Tag, so assigning null
                // does not throw a NullReferenceException here.
                int error = JA_STRUCTURE_DESIGN_CONTAINER_BUILDER_set_SelectStructure(NXOpen.Utilities.JAM.Lookup(base.Tag), (selectStructure == null) ? ((Tag) 0L) : selectStructure.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
