/*
 * Declares a facet-based mesh type that derives from Mesh directly rather than from Mesh2d.
 */
namespace NXOpen.CAE
{
    public class Mesh2dFromFacets : Mesh
    {
        protected internal Mesh2dFromFacets()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
