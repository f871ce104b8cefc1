/*
 * NXOpen.AlignmentStyleT: a value set the wrappers pass to and from the system and nothing declares; its members are
 * those the code uses.
 */
namespace NXOpen
{
    /// <summary>Values of AlignmentStyleT.</summary>
    public enum AlignmentStyleT
    {
    }
}
