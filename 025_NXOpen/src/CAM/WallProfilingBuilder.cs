/*
 * NXOpen.CAM.WallProfilingBuilder: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.CAM
{
    /// <summary>Wrapper of the system's WallProfilingBuilder.</summary>
    public class WallProfilingBuilder : NXOpen.CAM.OperationBuilder
    {
        protected internal WallProfilingBuilder()
        {
        }
    }
}
