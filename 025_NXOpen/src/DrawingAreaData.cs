using NXOpen.Utilities;


namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    ///  Represents a drawing area data. 
    /// </summary>
public class DrawingAreaData : CostDataObject
{
    /// <summary>
    /// Instances are only created inside the library, through protected internal construction.
    /// </summary>
    protected internal DrawingAreaData()
    {
    }
    internal void  initialize()
    {
        base.initialize();
    }
}
}
}
