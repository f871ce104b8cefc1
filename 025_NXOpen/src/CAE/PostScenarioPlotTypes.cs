namespace NXOpen.CAE
{
    /// <summary>Indicates what happens when one chooses to plot (turn a post scenario view on) and another post scenario view already exists.</summary>
    public enum PostScenarioPlotTypes
    {
        /// <summary>Do not add a view but set the existing one on.</summary>
        Replace = 0,

        /// <summary>Update the scenario to include the view and set it on.</summary>
        UpdateScenario = 1,

        /// <summary>Do not add a view or change the existing one.  Overlays the new view with the existing.</summary>
        Overlay = 2
    }
}
