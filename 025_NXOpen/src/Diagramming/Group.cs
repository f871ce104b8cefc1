/*
 * Diagram group whose behaviour comes entirely from SheetElement; initialize only runs the base
 * setup.
 */
using NXOpen.Utilities;
namespace NXOpen.Diagramming
{
    public class Group : SheetElement
    {
        protected internal Group()
        {
        }

        internal new void initialize()
        {
            {
                base.initialize();
            }
        }
    }
}
