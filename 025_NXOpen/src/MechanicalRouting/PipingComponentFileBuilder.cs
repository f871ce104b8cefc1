/*
 * Wraps a builder that sets up a piping component file export: which routing objects to include
 * and the name of the output file. Each property turns the builder's tag into a native handle with
 * JAM.Lookup, registers the call under the routing_pipetube module, and throws NXException on a
 * nonzero status. Strings cross the boundary as locale-encoded buffers that the setter allocates
 * and frees around the native call.
 */
namespace NXOpen.MechanicalRouting
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Can only be constructed from this assembly or a subclass; all data lives on the native side,
    /// reached through base.Tag.
    /// </summary>
    public class PipingComponentFileBuilder : Builder
    {
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_ComponentsCollector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_ComponentsCollector(IntPtr builder, out IntPtr selectObject);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_PcfFileName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_PcfFileName(IntPtr builder, out IntPtr fileName);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_set_PcfFileName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_set_PcfFileName(IntPtr builder, IntPtr fileName);
        protected internal PipingComponentFileBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native getter returns a handle, which is turned back into a tag with JAM.Lookup,
        /// resolved through NXObjectManager, and cast to RouteObjectCollector.
        /// </summary>
        public RouteObjectCollector ComponentsCollector
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("routing_pipetube");
                JAM.SetLicenseContext();
                int ex = JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_ComponentsCollector(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ((RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr)));
            }
        }

        /// <summary>
        /// The getter decodes with ToStringFromLocale, the counterpart of the ToLocaleString
        /// encoding used by the setter.
        /// </summary>
        public string PcfFileName
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("routing_pipetube");
                JAM.SetLicenseContext();
                int ex = JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_PcfFileName(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("routing_pipetube");
                JAM.SetLicenseContext();
                // The buffer is allocated before the native call and freed right after it, before
                // the status check, so it is released on the error path as well.
                IntPtr ptr = JAM.ToLocaleString(value);
                int ex = JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_set_PcfFileName(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
