/*
 * Reads and writes the one Direction held by a native vector builder. The getter gets a tag from
 * libmdphys and resolves it to a Direction through NXObjectManager. The setter sends the chosen
 * direction's tag back. Both accessors start the call and license context first, and throw
 * NXException on any nonzero status.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VectorBuilder : Builder
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VECTOR_BUILDER_get_Vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VECTOR_BUILDER_get_Vector(IntPtr builder, out Tag vector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VECTOR_BUILDER_set_Vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VECTOR_BUILDER_set_Vector(IntPtr builder, Tag vector);
        protected internal VectorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Direction Vector
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_VECTOR_BUILDER_get_Vector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is resolved only after a zero status, so a failed call never reaches the
                // lookup.
                return (Direction)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Direction direction = value;
                // Assigning null sends tag 0 instead of dereferencing the value.
                int num = JA_VECTOR_BUILDER_set_Vector(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
