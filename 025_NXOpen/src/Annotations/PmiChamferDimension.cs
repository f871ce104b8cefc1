/*
 * Gives PMI chamfer dimensions their own type over BaseChamferDimension, adding nothing besides an
 * initialize that forwards to the base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiChamferDimension : BaseChamferDimension
    {
        protected internal PmiChamferDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
