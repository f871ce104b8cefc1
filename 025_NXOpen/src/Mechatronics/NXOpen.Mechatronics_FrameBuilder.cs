/*
 * Exposes one coordinate-system property of a native frame builder, reading and writing it through
 * two native calls in libmdphys. Each accessor first runs JAM.StartCall, then resolves the
 * builder's tag to a native handle with JAM.Lookup, and turns any nonzero native status into an
 * NXException.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FrameBuilder : Builder
    {
        [DllImport("libmdphys", EntryPoint="XJA_FRAME_BUILDER_get_Frame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BUILDER_get_Frame(IntPtr builder, out Tag frame);
        [DllImport("libmdphys", EntryPoint="XJA_FRAME_BUILDER_set_Frame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BUILDER_set_Frame(IntPtr builder, Tag frame);

        protected internal FrameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CoordinateSystem Frame
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag tag;
                int error = JA_FRAME_BUILDER_get_Frame(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast assumes the native tag resolves to a CoordinateSystem.
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                CoordinateSystem system = value;
                // A null value is not dereferenced but sent as Tag.Null, so assigning null does
                // not throw on the managed side.
                Tag tag = (system == null) ? Tag.Null : system.Tag;
                int error = JA_FRAME_BUILDER_set_Frame(JAM.Lookup(base.Tag), tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
