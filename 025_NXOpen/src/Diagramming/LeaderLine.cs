/*
 * Leader line type that is a Connection with no members of its own; initialize only runs the base
 * setup.
 */
using System.Security;
namespace NXOpen.Diagramming
{
    public class LeaderLine : Connection
    {
        protected internal LeaderLine()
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
