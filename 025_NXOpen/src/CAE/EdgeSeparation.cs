/*
 * Declares a mesh control kind with no members of its own; construction and initialization both
 * defer to MeshControl.
 */
namespace NXOpen.CAE
{
    /// <summary>
    ///  EdgeSeparation is a MeshControl object that allows the user to generate a separation crack front.
    /// </summary>
    public class EdgeSeparation : MeshControl
    {
        #region Construction

        protected internal EdgeSeparation() { }

        #endregion

        internal new void initialize() //hides MeshControl 
        {
            base.initialize();
        }

    }
}
