/*
 * Exposes a read-write CheckScope so the builder can choose which objects get checked.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;

    public interface ISelectionBuilder
    {
        CheckScope CheckScopeOption { get; set; }
    }
}
