/*
 * Declares Neovius as an EquationOperation subclass whose only member forwards initialize.
 */
namespace NXOpen.Implicit
{
    public class Neovius : EquationOperation
    {
        protected internal Neovius()
        {
        }

        // @cond internal
        internal void initialize()
        {
            base.initialize();
        }
        // @endcond
    }
}
