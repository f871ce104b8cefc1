/*
 * Adds nothing to BaseProductGridBuilder; its initialize and parameterless constructor just
 * delegate to the base.
 */
using System.Security;
namespace NXOpen.Annotations
{
    public class PmiProductGridBuilder : NXOpen.Annotations.BaseProductGridBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal PmiProductGridBuilder() 
            : base()
        {
        }
    }
}
