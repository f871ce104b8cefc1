/*
 * A managed mesh type with no members of its own: everything it does comes from Mesh, and
 * initialize only forwards to the base class.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    ///  <para> This class represent the Ship Mesh Automation object or mesh.</para> 
    ///  <para>Created in NX 1899.0.0.</para>
    ///  <para> License requirements: nx_masterfem OR nx_ship_basic OR nx_marine_design</para> 
    /// </summary>
    public class ShipMeshAutomation : Mesh
    {
        #region Internal Plumbing

        protected internal ShipMeshAutomation() {}

        internal void initialize() 
        {
            base.initialize();
        }
        #endregion
    }
}
