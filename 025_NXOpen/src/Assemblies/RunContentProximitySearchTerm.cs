/*
 * Adds no behavior to SearchTerm: construction is restricted, and initialize only calls the base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{    
public class RunContentProximitySearchTerm : NXOpen.Assemblies.SearchTerm
{
    
    protected internal RunContentProximitySearchTerm() : base()
    {
    }

    internal new void initialize()
    {
        base.initialize();
    }

}

}
