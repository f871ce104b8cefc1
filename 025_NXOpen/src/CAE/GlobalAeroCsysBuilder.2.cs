/*
 * Wraps a native builder with a single coordinate-system property that reads and writes through
 * libfemg. Null maps to Tag.Null, and a nonzero status from either call throws NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GlobalAeroCsysBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_GLOBAL_AERO_CSYS_BUILDER_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GLOBAL_AERO_CSYS_BUILDER_get_csys(IntPtr builder, out Tag csys);
        [DllImport("libfemg", EntryPoint="XJA_CAE_GLOBAL_AERO_CSYS_BUILDER_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GLOBAL_AERO_CSYS_BUILDER_set_csys(IntPtr builder, Tag csys);
        protected internal GlobalAeroCsysBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter calls JAM.StartCall with no arguments, while the setter passes an extra
        /// argument to it.
        /// </summary>
        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                Tag csys = Tag.Null;
                int errorCode = JA_CAE_GLOBAL_AERO_CSYS_BUILDER_get_csys(JAM.Lookup(base.Tag), out csys);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CoordinateSystem)NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                CoordinateSystem csys = value;
                // Null becomes Tag.Null, so assigning null clears the stored coordinate system.
                int errorCode = JA_CAE_GLOBAL_AERO_CSYS_BUILDER_set_csys(JAM.Lookup(base.Tag), (csys == null) ? Tag.Null : csys.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
