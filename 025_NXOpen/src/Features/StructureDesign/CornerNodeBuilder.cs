/*
 * Exposes a native corner-node builder's end-corner setting as a MemberBuilder.EndCornerTypes
 * value. Each access resolves the builder's tag to a native handle, calls the matching
 * libstructuredesignja entry point and throws an NXException on any nonzero return code. Setting
 * passes "nx_structure_design" to StartCall, while reading passes nothing.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CornerNodeBuilder : NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_CORNER_NODE_BUILDER_get_EndCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_NODE_BUILDER_get_EndCorner(IntPtr builder, out NXOpen.Features.StructureDesign.MemberBuilder.EndCornerTypes endCorner);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CORNER_NODE_BUILDER_set_EndCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_NODE_BUILDER_set_EndCorner(IntPtr builder, NXOpen.Features.StructureDesign.MemberBuilder.EndCornerTypes endCorner);

        protected internal CornerNodeBuilder()
        {
        }

        public NXOpen.Features.StructureDesign.MemberBuilder.EndCornerTypes EndCorner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No initializer is needed, because the out argument is definitely assigned by the
                // call. The value is returned only when the error code is zero.
                NXOpen.Features.StructureDesign.MemberBuilder.EndCornerTypes endCorner;
                int error = JA_CORNER_NODE_BUILDER_get_EndCorner(NXOpen.Utilities.JAM.Lookup(base.Tag), out endCorner);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return endCorner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.MemberBuilder.EndCornerTypes endCorner = value;
                // The enum is marshalled as its underlying integer with no range check. Any value,
                // including one outside the declared members, reaches the native side unchanged.
                int error = JA_CORNER_NODE_BUILDER_set_EndCorner(NXOpen.Utilities.JAM.Lookup(base.Tag), endCorner);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
