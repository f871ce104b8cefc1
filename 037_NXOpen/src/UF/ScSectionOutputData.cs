/*
 * NXOpen.UF.ScSectionOutputData: a record of the user-function calls that the UF wrappers name and nothing declares; its
 * fields are those the code uses.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    /// <summary>The ScSectionOutputData record.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ScSectionOutputData
    {
    }
}
