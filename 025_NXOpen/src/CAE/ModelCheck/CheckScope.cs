/*
 * Runs checks on displayed or on selected items; Displayed is 0.
 */
namespace NXOpen.CAE.ModelCheck
{
    public enum CheckScope
    {
        Displayed = 0,
        Selected = 1,
    }
}
