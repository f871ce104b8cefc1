/*
 * Wraps a native configuration builder whose only exposed member returns its list of signal
 * connection builders. The getter takes the usual path: it opens a call context, sets the license
 * context, resolves the Tag, calls libmdphys and throws NXException on a nonzero result.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SHMConfigurationBuilder : Builder
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHMCONFIGURATION_BUILDER_get_SHMSignalConnectionList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHMCONFIGURATION_BUILDER_get_SHMSignalConnectionList(IntPtr builder, out IntPtr shmsignalConnectionList);
        protected internal SHMConfigurationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This member is marked Obsolete, so code that uses it compiles with a warning that points
        /// to SignalMappingConnectionBuilder.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder instead.")]
        public SHMSignalConnectionBuilderList SHMSignalConnectionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shmsignalConnectionList;
                int error = JA_SHMCONFIGURATION_BUILDER_get_SHMSignalConnectionList(JAM.Lookup(this.Tag), out shmsignalConnectionList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is resolved, then mapped to a managed object by its full
                // type name, then cast to the list type.
                return (SHMSignalConnectionBuilderList) NXObjectManager.Get(JAM.Lookup(shmsignalConnectionList), "NXOpen.Mechatronics.SHMSignalConnectionBuilderList");
            }
        }
    }
}
