/*
 * Declares a ModelElement subtype whose shown members are only a constructor and an initialize
 * call.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class CrossSheetReference : ModelElement
    {
        protected internal CrossSheetReference()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
