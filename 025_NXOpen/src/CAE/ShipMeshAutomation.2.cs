namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Ship Meshing Automation object.
    public class ShipMeshAutomation : Mesh
    {
        // Internal class, called by NXObjectManager
        protected internal ShipMeshAutomation() : base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base Mesh initialization; this type adds no state of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
    }
}
