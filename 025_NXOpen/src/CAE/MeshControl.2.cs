/*
 * Declares a displayable CAE mesh control whose initialization only defers to its base class.
 */
namespace NXOpen.CAE
{
    public class MeshControl : DisplayableObject
    {
        protected internal MeshControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
