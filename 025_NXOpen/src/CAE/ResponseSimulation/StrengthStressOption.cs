/*
 * Takes strength stress as the element maximum or per node on the element.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrengthStressOption
    {
        ElementMaximum = 0,
        NodeOnElement = 1,
    }
}
