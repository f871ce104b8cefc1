/*
 * Wraps a general custom symbol and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralCustomSymbol : BaseCustomSymbol
    {

        protected internal GeneralCustomSymbol()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
