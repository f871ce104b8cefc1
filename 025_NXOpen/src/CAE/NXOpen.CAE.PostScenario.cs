/*
 * Plot action: Replace 0 by default, UpdateScenario 1 or Overlay 2.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioPlotTypes : int
    {
        Replace = 0,
        UpdateScenario = 1,
        Overlay = 2
    }
}
