/*
 * Normal display: None 0, Tails 1 or Vectors 2; the default shows no normals.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum ElementNormalsType : int
    {
        None = 0,
        Tails = 1,
        Vectors = 2
    }
}
