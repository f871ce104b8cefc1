/*
 * Takes strength stress as an ElementMaximum (the default) or as NodeOnElement.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrengthStressOption
    {
        ElementMaximum = 0,
        NodeOnElement = 1
    }
}
