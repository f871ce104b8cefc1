/*
 * NXOpen.GeometricUtilities.BoundingObjectBuilder: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.GeometricUtilities
{
    /// <summary>Wrapper of the system's BoundingObjectBuilder.</summary>
    public class BoundingObjectBuilder : NXOpen.TaggedObject
    {
        protected internal BoundingObjectBuilder()
        {
        }
    }
}
