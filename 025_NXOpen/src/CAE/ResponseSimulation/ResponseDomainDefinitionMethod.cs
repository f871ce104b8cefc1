/*
 * Defines the response domain by start and end points, by keyed-in values, or by natural
 * frequencies.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum ResponseDomainDefinitionMethod
    {
        StartEndPoint = 0,
        KeyIn = 1,
        NaturalFrequency = 2,
    }
}
