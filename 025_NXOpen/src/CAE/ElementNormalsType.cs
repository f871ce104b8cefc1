/*
 * Element normals display: None, Tails or Vectors, zero to two.
 */
namespace NXOpen.CAE
{
    public enum ElementNormalsType
    {
        None = 0,
        Tails = 1,
        Vectors = 2
    }
}
