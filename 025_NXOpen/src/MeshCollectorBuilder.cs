/*
 * Wraps a native mesh collector builder and exposes the collector's name and property table
 * through libfemg calls keyed by the builder's tag. Each accessor starts the call, sets the
 * license context, looks up the native handle, calls its entry point and throws NXException on a
 * nonzero status. The two getters start their call with no argument, while the name setter passes
 * "nx_masterfem".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen
{
namespace CAE
{
    // Represents a <see cref="NXOpen.CAE.MeshCollectorBuilder"/>. <br/>
    public class MeshCollectorBuilder : Builder
    {
        /// <summary>
        /// Explicit values pin each member to a fixed integer, from Point as 0 through ContactFace
        /// as 5, so reordering the members does not renumber them.
        /// </summary>
        public enum ElementDimensionOption
        {
            Point = 0,
            Beam = 1,
            Shell = 2,
            Solid = 3,
            ContactEdge = 4,
            ContactFace = 5
        }
        /// <summary>
        /// Each entry point returns an int status, which the accessors turn into an NXException
        /// when it is nonzero.
        /// </summary>
        private static class DLLImports
        {
            [DllImport ("libfemg", EntryPoint="XJA_MESH_COLLECTOR_BUILDER_get_collector_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_MESH_COLLECTOR_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_MESH_COLLECTOR_BUILDER_set_collector_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_MESH_COLLECTOR_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);
            #pragma warning restore 1591
        
            /// <summary>
            /// Writes a Tag directly, so the PropertyTable getter needs no JAM.Lookup on the
            /// result.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_MESH_COLLECTOR_BUILDER_get_property_table", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_MESH_COLLECTOR_BUILDER_get_property_table (IntPtr builder, out Tag propertyTable);
            #pragma warning restore 1591
        }
        
        /// <summary>
        /// Initialize the NX class inside NXOpen
        /// </summary>
        protected internal MeshCollectorBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The name of the Mesh Collector
        /// </summary>
        public string CollectorName
        {
            get
            {
                // Unlike the setter below, this getter starts its call with no license string.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outCollectorName;
            
                int __returnValue = DLLImports.JA_MESH_COLLECTOR_BUILDER_get_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out outCollectorName);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // Decodes the name as text with ToStringFromText, not with the locale conversion
                // used for mesh names.
                return NXOpen.Utilities.JAM.ToStringFromText(outCollectorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates a native copy of value, which this setter must release with
                // TextFree.
                IntPtr inCollectorName = NXOpen.Utilities.JAM.ToText(value);
            
                int __returnValue = DLLImports.JA_MESH_COLLECTOR_BUILDER_set_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), inCollectorName);
            
                // Released before the status check, so the copy is freed whether or not the native
                // set succeeded.
                NXOpen.Utilities.JAM.TextFree(inCollectorName);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            }
        }
    
        /// <summary>
        /// The Property Table asociated with the Mesh Collector Builder 
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag outPropertyTable;
            
                int __returnValue = DLLImports.JA_MESH_COLLECTOR_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out outPropertyTable);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // The Tag returned by the native call is handed to NXObjectManager as is and cast
                // to PropertyTable.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(outPropertyTable);
            }
        }
    }
}
}
