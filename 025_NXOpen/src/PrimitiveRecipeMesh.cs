/*
 * Gives recipe-defined primitive meshes a type of their own under Mesh; it adds no members, and
 * its initialize only forwards to the base.
 */
using System.Security;
using NXOpen;

namespace NXOpen
{
namespace CAE
{
// Generated proxy for PrimitiveRecipeMesh
/// <summary>
/// This class exist to provide a distinct type for the primitive mesh
/// that are defined using a recipe for their shape. This separates a mesh
/// with a recipe from traditional meshes.
/// </summary>

public class PrimitiveRecipeMesh : Mesh
{
    protected internal PrimitiveRecipeMesh() {}
    internal new void initialize()
    {
        base.initialize();
    }
}
}
}
