using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Creates importers for a part.
    /// </summary>
    public class ImportManager : NXRemotableObject
    {
        /// <summary>
        /// The manager holds no tag of its own and always resolves it through the owning part.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// Creates the manager for the given part.
        /// </summary>
        /// <param name="owner"> The part that owns this manager.</param>
        protected internal ImportManager(Part owner)
        {
            m_owner = owner;
        }
 
        /// <summary>
        /// The Tag of the owning part.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // If m_owner is null, this throws a NullReferenceException, because the
                // constructor stores whatever part it is given.
                return m_owner.Tag;
            }
        }
            
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates new part importer
        /// </summary>
        /// <returns> New part importer</returns>
        public NXOpen.PartImporter CreatePartImporter()
        {
            JAM.StartCall();
            Tag __returnValue;
            // The part's tag is passed as the owner of the new importer.
            int __return_value = JamApi.JA_IMPORT_MANAGER_create_part_importer(this.Tag, out __returnValue);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // NXObjectManager maps the returned tag to its managed object. The cast throws
            // InvalidCastException if that object is not a PartImporter.
            return (NXOpen.PartImporter)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
        }
        /// <summary>
        /// Creates new Parasolid importer
        /// </summary>
        /// <returns> New Parasolid importer</returns>
        public NXOpen.Importer CreateParasolidImporter()
        {
            JAM.StartCall();
            Tag __returnValue;
            int __return_value = JamApi.JA_IMPORT_MANAGER_create_parasolid_importer(this.Tag, out __returnValue);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The Parasolid, CGM, Solid Edge and Steinbichler creators all return the base
            // Importer type, while part, VRML and STL return their own specific types.
            return (NXOpen.Importer)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
        }
        /// <summary>
        /// Creates new CGM importer
        /// </summary>
        /// <returns> New CGM importer</returns>
        public NXOpen.Importer CreateCgmImporter()
        {
            JAM.StartCall();
            Tag __returnValue;
            int __return_value = JamApi.JA_IMPORT_MANAGER_create_cgm_importer(this.Tag, out __returnValue);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return (NXOpen.Importer)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
        }
        /// <summary>
        /// Creates new Solid Edge importer
        /// </summary>
        /// <returns> New Solid Edge importer</returns>
        public NXOpen.Importer CreateSolidEdgeImporter()
        {
            JAM.StartCall();
            Tag __returnValue;
            int __return_value = JamApi.JA_IMPORT_MANAGER_create_solid_edge_importer(this.Tag, out __returnValue);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return (NXOpen.Importer)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
        }
        /// <summary>
        /// Creates new VRML importer.
        /// </summary>
        /// <returns> New VRML importer</returns>
        public NXOpen.VRMLImporter CreateVrmlImporter()
        {
            JAM.StartCall();
            Tag __returnValue;
            int __return_value = JamApi.JA_IMPORT_MANAGER_create_vrml_importer(this.Tag, out __returnValue);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The cast to VRMLImporter fails at run time if the tag resolves to some other
            // importer type.
            return (NXOpen.VRMLImporter)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
        }
        /// <summary>
        /// Creates new STL importer.
        /// </summary>
        /// <returns> New STL importer</returns>
        public NXOpen.STLImporter CreateStlImporter()
        {
            JAM.StartCall();
            Tag __returnValue;
            int __return_value = JamApi.JA_IMPORT_MANAGER_create_stl_importer(this.Tag, out __returnValue);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The cast to STLImporter fails at run time if the tag resolves to some other importer
            // type.
            return (NXOpen.STLImporter)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
        }
        /// <summary>
        /// Creates new Steinbichler importer.
        /// </summary>
        /// <returns> New Steinbichler importer</returns>
        public NXOpen.Importer CreateSteinbichlerImporter()
        {
            JAM.StartCall();
            Tag __returnValue;
            int __return_value = JamApi.JA_IMPORT_MANAGER_create_steinbichler_importer(this.Tag, out __returnValue);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return (NXOpen.Importer)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
        }

    }
}
