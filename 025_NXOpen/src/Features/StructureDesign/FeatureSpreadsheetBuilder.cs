/*
 * Adds no members to the ship-design spreadsheet builder; its initialize hides the base one with
 * new and simply calls it.
 */
namespace NXOpen.Features.StructureDesign
{
    /// <summary> 
    /// Represents a <see cref="NXOpen.Features.StructureDesign.FeatureSpreadsheet"/> builder.
    /// </summary> 
    public class FeatureSpreadsheetBuilder : NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder
    {
        protected internal FeatureSpreadsheetBuilder() {}
        internal new void initialize () {
            base.initialize();
        }
    }
}
