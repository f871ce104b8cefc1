/*
 * Declares a mesh control kind with no members of its own; construction and initialization both
 * defer to MeshControl.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// EdgeDensity is a MeshControl object that allows the user to control the maximum size of elements on the selected curve, axis or edge. .
    /// </summary>
    public class EdgeDensity : MeshControl
    {

        #region Construction

        protected internal EdgeDensity() { }

        #endregion

        internal new void initialize() //hides MeshControl
        {
            base.initialize();
        }

    }
}
