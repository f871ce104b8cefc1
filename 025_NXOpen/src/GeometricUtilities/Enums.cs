/*
 * Declares extension, radius and offset choices as enums with explicit values from zero.
 */
namespace NXOpen.GeometricUtilities
{
    public enum ExtensionDirection
    {
        Natural = 0,
        Linear = 1,
        Circular = 2
    }

    public enum ExtensionMethod
    {
        Incremental = 0,
        Total = 1
    }

    public enum ExtensionSide
    {
        StartEnd = 0,
        Start = 1,
        End = 2,
        Symmetric = 3
    }

    public enum RadiusMethod
    {
        Constant = 0,
        Law = 1,
        Tangency = 2
    }

    /// <summary>
    /// In a file with using System, the bare name Type is ambiguous with System.Type, so qualify it
    /// as GeometricUtilities.Type.
    /// </summary>
    public enum Type
    {
        NoOffset = 0,
        NonsymmetricOffset = 1,
        SymmetricOffset = 2,
        SingleOffset = 3
    }
}
