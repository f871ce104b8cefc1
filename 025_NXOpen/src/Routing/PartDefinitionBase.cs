/*
 * Adds no members beyond ItemDefinition; initialize only defers to the base.
 */
using System.Security;
using NXOpen;

namespace NXOpen.Routing
{
public class PartDefinitionBase : ItemDefinition
{
    protected internal PartDefinitionBase() { } // no-op

    internal void initialize()
    {
        base.initialize();
    }
}
}
