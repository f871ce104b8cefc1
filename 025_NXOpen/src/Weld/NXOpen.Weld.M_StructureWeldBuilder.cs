/*
 * Returns the components that a structure-weld builder has committed. The native builder is
 * reached through the pointer JAM.Lookup gives for its tag, and the count and pointer that come
 * back are turned into a managed array. A nonzero status throws NXException instead of returning
 * anything.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Drawings;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Positioning;
    using NXOpen.Preferences;
    using NXOpen.UF;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StructureWeldBuilder : Builder
    {
        protected internal StructureWeldBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_STRUCTURE_WELD_BUILDER_get_committed_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRUCTURE_WELD_BUILDER_get_committed_components(IntPtr builder, out int numObjects, out IntPtr objects);
        /// <summary>
        /// JAM.ToObjectArray builds the array from the count and the pointer, and the result is
        /// cast to Component[]. For example, a count of 2 returns a two-element array.
        /// </summary>
        public Component[] GetCommittedComponents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objects_len = 0;
            IntPtr objects_arr = IntPtr.Zero;
            int errorCode = JA_STRUCTURE_WELD_BUILDER_get_committed_components(JAM.Lookup(base.Tag), out objects_len, out objects_arr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Component[]) JAM.ToObjectArray(typeof(Component), objects_len, objects_arr);
        }
    }
}
