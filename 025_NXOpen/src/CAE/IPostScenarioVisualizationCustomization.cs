namespace NXOpen.CAE
{
    /// <summary>An interface that describes the functionality of a post scenario visualization customization.</summary>
    public interface IPostScenarioVisualizationCustomization
    {
        /// <summary>Gets the index of the subviewport, where this IPostScenarioVisualizationCustomization is displayed.</summary>
        /// <remarks>
        /// <para>If this IPostScenarioVisualizationCustomization isn't displayed, then the result is -1.</para>
        /// </remarks>
        int GetSubviewportIndex();

        /// <summary>Gets the name of the IPostScenarioVisualizationCustomization.</summary>
        string GetName();

        /// <summary>Synchronizes a post scenario visualization customization.</summary>
        void Update();
    }
}
