/*
 * Connectivity settings of a mass. A panel list of tagged entities is kept through Get, Add and
 * Remove, and MassConnectivityType chooses the connectivity mode. PanelSearchType and
 * RingSearchType choose search modes, and four read-only expressions hold tolerances and
 * distances. Per the member docs, the expansion radius, max distance and panel search values serve
 * the mass-on-solid options, and RingSearchType serves the ring options.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Unlike IMassTarget, this interface has no call that replaces the panel list at once. To swap
    /// it, read it with GetPanels, remove those entities and add the new ones.
    /// </summary>
    public interface IMassConnectivity : INXObject
    {
        /// <summary>
        /// Returns the list of panels entities defined on a mass for this connection.
        /// </summary>
        ///
        /// <returns>An array of <see cref="NXOpen.TaggedObject"/>. </returns>
        /// 
        TaggedObject[] GetPanels();

        /// <summary>
        /// Adds a list of panels entities for the mass.
        /// </summary>
        ///
        void AddPanels(TaggedObject[] entities);

        /// <summary>
        /// Removes the selected entities from the panels list.
        /// </summary>
        ///
        void RemovePanels(TaggedObject[] entities);

        /// <summary>
        /// The search expansion radius factor tolerance for mass connectivity options.
        /// </summary>
        ///
        Expression ExpansionRadiusFactorTolerance { get; }

        /// <summary>
        /// The search expansion radius for mass on solid connectivity options.
        /// </summary>
        ///
        Expression ExpansionRadiusTolerance { get; }

        /// <summary>
        /// The type of the connectivity of the mass.
        /// </summary>
        MassConnectivityType MassConnectivityType { get; set; }

        /// <summary>
        /// The max distance of the connectivity for mass on solid connectivity options.
        /// </summary>
        ///
        Expression MaxDistanceTolerance { get; }

        /// <summary>
        /// The search distance of the connectivity for mass on solid connectivity options.
        /// </summary>
        Expression PanelSearchDistance { get; }

        /// <summary>
        /// The search mode for mass on solid connectivity options.
        /// </summary>
        PanelSearchType PanelSearchType { get; set; }

        /// <summary>
        /// The search mode for mass on ring connectivity options.
        /// </summary>
        RingSearchType RingSearchType { get; set; }
    }
}
