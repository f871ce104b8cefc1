/*
 * Mesh control type whose initialization only runs the base initialization.
 */
namespace NXOpen.CAE
{
    public class WeldRow : NXOpen.CAE.MeshControl
    {
        protected internal WeldRow()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
