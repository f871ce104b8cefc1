/*
 * Wraps one native end-corner setting of a corner node as a read/write property typed with
 * MemberBuilder.EndCornerTypes. Both accessors resolve the object's tag to a native pointer, call
 * the matching native function and turn a nonzero status into an NXException; only the setter
 * passes the "nx_structure_design" argument to JAM.StartCall.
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
    /// <see cref="!:Corner" />
    /// node builder
    /// </summary>
    public class CornerNodeBuilder : NXObject
    {
        /// <summary>
        /// The enum is passed and returned by value as its underlying number, with no conversion or
        /// range check in between.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_CORNER_NODE_BUILDER_get_EndCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_NODE_BUILDER_get_EndCorner(IntPtr builder, out MemberBuilder.EndCornerTypes endCorner);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CORNER_NODE_BUILDER_set_EndCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_NODE_BUILDER_set_EndCorner(IntPtr builder, MemberBuilder.EndCornerTypes endCorner);
        protected internal CornerNodeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the
        ///              End option
        /// </summary>
        public MemberBuilder.EndCornerTypes EndCorner
        {
            get
            {
                JAM.StartCall();
                MemberBuilder.EndCornerTypes types;
                int num = JA_CORNER_NODE_BUILDER_get_EndCorner(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned only after the status check, so a failed call throws instead of
                // yielding the out value.
                return types;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                int num = JA_CORNER_NODE_BUILDER_set_EndCorner(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
