/*
 * Relationship type with no members of its own beyond those inherited from
 * InterfaceTerminalRelationshipBase.
 */
namespace NXOpen.Routing
{
    public class InterfaceTerminalRelationshipShadow : InterfaceTerminalRelationshipBase
    {
        protected internal InterfaceTerminalRelationshipShadow()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
