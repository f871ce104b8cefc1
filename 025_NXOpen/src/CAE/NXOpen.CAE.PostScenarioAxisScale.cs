/*
 * Axis scale: Default 0, then Linear, Db or Log, where Default is a separate value from Linear.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioAxisScale : int
    {
        Default = 0,
        Linear = 1,
        Db = 2,
        Log = 3
    }
}
