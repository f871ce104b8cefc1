/*
 * NXOpen.Features.Interception: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features
{
    /// <summary>Wrapper of the system's Interception.</summary>
    public class Interception : NXOpen.Features.Feature
    {
        protected internal Interception()
        {
        }
    }
}
