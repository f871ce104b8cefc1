/*
 * Limits a model check to displayed objects (the default) or to selected ones.
 */
namespace NXOpen.CAE.ModelCheck
{
    public enum CheckScope
    {
        Displayed = 0,
        Selected = 1
    }
}
