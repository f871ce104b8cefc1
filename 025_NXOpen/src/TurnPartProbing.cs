using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;
namespace NXOpen
{
namespace CAM
{
// Represents the Operation Navigator Turn Part Probing Operation
public class TurnPartProbing : Operation
{
/// <summary>
/// This operation class adds no members of its own; all behaviour comes from Operation.
/// </summary>
internal void initialize()
{
base.initialize();
}
#region JA Methods
#endregion
    protected internal TurnPartProbing() {}
}
}
}
