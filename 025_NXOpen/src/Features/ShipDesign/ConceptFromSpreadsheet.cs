/*
 * Declares a body feature type with no members of its own beyond a non-public constructor and an
 * initialize that forwards to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Preferences;
using NXOpen.Annotations;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.ConceptFromSpreadsheet"></see> 
    /// </summary>
    public class ConceptFromSpreadsheet : BodyFeature
    {
        protected internal ConceptFromSpreadsheet ()
        {
        }
        
        internal new void initialize ()
        {
            base.initialize ();
        }
        
    }
}
