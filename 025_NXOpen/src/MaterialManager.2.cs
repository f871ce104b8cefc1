using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Drawings;
    using NXOpen.BlockStyler;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.BlockUserInterfaces;
    using NXOpen.CAE;
    using NXOpen.CAM;
    using NXOpen.Positioning;
    using NXOpen.PrintingPublishing;
    using NXOpen.DocumentManagement;
    using NXOpen.ModelingObjectPreferences;
    using NXOpen.Tooling;
    using NXOpen.TFormat;
    using NXOpen.PMI;
    using NXOpen.UserDefinedObjects;
    using NXOpen.Piping;
    using NXOpen.ShopDocumentation;
    using NXOpen.Spreadsheet;
    using NXOpen.NXSpaceNavigator;
    using NXOpen.JTOperations;


    /// <summary>
    /// <see cref="MaterialManager"/> is used to manipulate the materials in the system.
    /// <para>
    /// To obtain an instance of the <see cref="MaterialManager"/>, use the Propreties of <see cref="Session"/> class
    /// </para> 
    /// </summary>    
    public class MaterialManager : NXRemotableObject
    {
        /// <summary>
        /// One collection per manager is created during initialize and then returned as the same
        /// instance on every access.
        /// </summary>
        private PhysicalMaterialCollection physicalMaterials;
        internal void initialize()
        {
            base.initialize();
            // The collection is created here rather than in the constructor, so PhysicalMaterials
            // returns null until initialize has run.
            physicalMaterials = new PhysicalMaterialCollection(this);
            physicalMaterials.initialize();
        }

        /// <summary>
        /// Returns the physical materials contained within the part.
        /// For an example, <see cref="PhysicalMaterial"/><br />
        /// </summary>    
        /// <returns>The physical materials contained in the part.</returns>
        public PhysicalMaterialCollection PhysicalMaterials
        {
            get
            {
                return physicalMaterials;
            }
        }
        /// <summary>Returns the associated NX tag
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag comes from the owning part, so the manager and its part share one tag.
                return m_owner.Tag;
            }
        }
        /// <summary>Constructor
        /// </summary>
        protected internal MaterialManager(BasePart owner)
        {
            m_owner = owner;
        }
        private BasePart m_owner;
    }
}
