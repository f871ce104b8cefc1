/*
 * Reference-set behavior levels None, Partial and All, valued 0 to 2 in that order.
 */
namespace NXOpen.Preferences
{
    public enum ReferenceSetBehavior
    {
        None = 0,
        Partial = 1,
        All = 2
    }
}
