/*
 * Builder holding the scope a check covers: displayed or selected items.
 */
namespace NXOpen.CAE.ModelCheck
{
    public interface ISelectionBuilder
    {
        CheckScope CheckScopeOption { set; get; }
    }
}
