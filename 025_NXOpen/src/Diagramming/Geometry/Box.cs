/*
 * NXOpen.Diagramming.Geometry.Box: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Diagramming.Geometry
{
    /// <summary>Wrapper of the system's Box.</summary>
    public class Box : NXOpen.TaggedObject
    {
        protected internal Box()
        {
        }
    }
}
