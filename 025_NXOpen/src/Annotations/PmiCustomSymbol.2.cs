/*
 * Gives PMI custom symbols their own type over BaseCustomSymbol, with only an initialize
 * forwarding to the base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiCustomSymbol : BaseCustomSymbol
    {
        protected internal PmiCustomSymbol()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
