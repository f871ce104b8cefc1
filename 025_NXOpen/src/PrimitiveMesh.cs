/*
 * Typed mesh wrapper that adds nothing to Mesh; its initialize only forwards to the base.
 */
using System.Security;
using NXOpen;

namespace NXOpen
{
namespace CAE
{
// Generated proxy for PrimitiveMesh
public class PrimitiveMesh : Mesh
{
    protected internal PrimitiveMesh() {}
    internal new void initialize()
    {
        base.initialize();
    }
}
}
}
