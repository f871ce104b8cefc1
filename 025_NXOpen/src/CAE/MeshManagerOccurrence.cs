/*
 * Lets managed code obtain a MeshCollectorOccurrenceBuilder from this manager object through
 * libfemgjac. CreateOccurrenceBuilder sets up the call context through JAM, sends this object's
 * tag and the collector's tag to the native entry, throws on a nonzero status, and maps the
 * returned tag to its managed wrapper.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // ----------------------------------------------------------------------------
    // Represents the mesh manager of an occurrence in an NX Assembly (NXOpen.CAE.MeshManagerOccurrence)
    public  class MeshManagerOccurrence : IMeshManager
    {
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_MANAGER_OCCURRENCE_create_occurrence_builder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_OCCURRENCE_create_occurrence_builder(Tag self, Tag meshCollector, out Tag builder);
        protected internal MeshManagerOccurrence()
             
        {
            // This constructor is added to allow the class to be extended.
        }

        internal new void initialize()
        {
            base.initialize();
        }
    
        public MeshCollectorOccurrenceBuilder CreateOccurrenceBuilder(MeshCollectorOccurrence meshCollector)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int err;
            // A null collector is sent as Tag.Null, so the native side decides whether that is
            // allowed. Any nonzero result becomes an NXException before the builder tag is used.
            err = JA_MESH_MANAGER_OCCURRENCE_create_occurrence_builder(this.Tag, (meshCollector == null) ? Tag.Null : meshCollector.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            
            return (MeshCollectorOccurrenceBuilder)NXObjectManager.Get(builder);
        }
    }
}
