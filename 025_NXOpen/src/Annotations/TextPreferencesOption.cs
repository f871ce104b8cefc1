/*
 * Text preferences source: PartLettering, the zero default, or MasterSymbol.
 */
namespace NXOpen.Annotations
{
    public enum TextPreferencesOption
    {
        PartLettering = 0,
        MasterSymbol = 1,
        Last = 2
    }
}
