/*
 * Reads and writes the name held by a meta-solution builder. Both accessors pass a native handle
 * obtained by JAM.Lookup of the builder's tag, not the tag itself. Text crosses the boundary
 * through JAM text buffers in both directions.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityMetaSolutionBuilder : Builder
    {
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_META_SOLUTION_BUILDER_get_MetaSolutionName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_BUILDER_get_MetaSolutionName(IntPtr builder, out IntPtr title);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_META_SOLUTION_BUILDER_set_MetaSolutionName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_BUILDER_set_MetaSolutionName(IntPtr builder, IntPtr title);

        protected internal DurabilityMetaSolutionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string MetaSolutionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr title;
                // The native side writes a text pointer, which is converted to a managed string
                // only after the error check passes.
                int errorCode = JA_DURABILITY_META_SOLUTION_BUILDER_get_MetaSolutionName(NXOpen.Utilities.JAM.Lookup(base.Tag), out title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer from ToText is released with TextFree straight after the call and
                // ahead of the error check, so a failing set does not keep it.
                IntPtr title = JAM.ToText(value);
                int errorCode = JA_DURABILITY_META_SOLUTION_BUILDER_set_MetaSolutionName(NXOpen.Utilities.JAM.Lookup(base.Tag), title);
                NXOpen.Utilities.JAM.TextFree(title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
