/*
 * NXOpen.UF.ParamTurnWorkpieceType: a value set of the user-function calls that the UF wrappers name and nothing declares; its
 * members are those the code uses.
 */
namespace NXOpen.UF
{
    /// <summary>Values of ParamTurnWorkpieceType.</summary>
    public enum ParamTurnWorkpieceType
    {
    }
}
