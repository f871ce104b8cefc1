/*
 * NXOpen.Report.MoveItemLocation: a value set the wrappers pass to and from the system and nothing declares; its members are
 * those the code uses.
 */
namespace NXOpen.Report
{
    /// <summary>Values of MoveItemLocation.</summary>
    public enum MoveItemLocation
    {
    }
}
