/*
 * Adds no members to BaseProductGrid; initialize and the constructor only call the base.
 */
using System.Security;
namespace NXOpen.Annotations
{
    public class PmiProductGrid : NXOpen.Annotations.BaseProductGrid
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal PmiProductGrid() 
            : base()
        {
        }
    }
}
