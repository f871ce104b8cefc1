/*
 * Chooses how a response domain is set: StartEndPoint (default), KeyIn, or NaturalFrequency.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum ResponseDomainDefinitionMethod
    {
        StartEndPoint = 0,
        KeyIn = 1,
        NaturalFrequency = 2
    }
}
