/*
 * Searches either the nearest selected panel only or all selected panels.
 */
namespace NXOpen.CAE.Connections
{
    public enum PanelSearchType
    {
        NearestSelectedPanel = 0,
        AllSelectedPanels = 1,
    }
}
