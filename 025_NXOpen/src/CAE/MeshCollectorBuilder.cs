/*
 * Wraps a native mesh collector builder so managed code can read and rename the collector and read
 * its property table. Each accessor starts a call through JAM, sets the license context, calls the
 * native entry point on the handle JAM.Lookup resolves from Tag, and turns a nonzero status into
 * an NXException. Names cross the boundary as text buffers through JAM.ToText and
 * JAM.ToStringFromText, not as the locale strings the mesh builders use.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Stores nothing on the managed side; the collector name and property table live on the native
    /// builder.
    /// </summary>
    public class MeshCollectorBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_MESH_COLLECTOR_BUILDER_get_collector_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_COLLECTOR_BUILDER_get_collector_name(IntPtr builder, out System.IntPtr collectorName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_MESH_COLLECTOR_BUILDER_set_collector_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_COLLECTOR_BUILDER_set_collector_name(IntPtr builder, System.IntPtr collectorName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_MESH_COLLECTOR_BUILDER_get_property_table", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_COLLECTOR_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        protected internal MeshCollectorBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public String CollectorName
        {
            get
            {
                // The getters call JAM.StartCall with no license identifier, while the setter
                // below passes one.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr collectorName;
                int jaSuccess = JA_MESH_COLLECTOR_BUILDER_get_collector_name(JAM.Lookup(Tag), out collectorName);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // Converts the returned text pointer into a managed string.
                return JAM.ToStringFromText(collectorName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The managed name is turned into a native text buffer that must be released with
                // JAM.TextFree.
                IntPtr collectorName = JAM.ToText(value);
                int jaSuccess = JA_MESH_COLLECTOR_BUILDER_set_collector_name(JAM.Lookup(Tag), collectorName);
                // Freed before the status check, so the buffer is released whether or not the call
                // succeeded.
                JAM.TextFree(collectorName);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
            }
        }

        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag propertyTable;
                int jaSuccess = JA_MESH_COLLECTOR_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // The native getter yields a Tag, so it goes to NXObjectManager.Get without
                // JAM.Lookup.
                return (NXOpen.PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// Explicit values fix each option's integer, from 0 for Point to 5 for ContactFace. No
        /// member of this class uses the enum.
        /// </summary>
        public enum ElementDimensionOption
        {
            Point = 0,
            Beam = 1,
            Shell = 2,
            Solid = 3,
            ContactEdge = 4,
            ContactFace = 5,
        }
    }
}
