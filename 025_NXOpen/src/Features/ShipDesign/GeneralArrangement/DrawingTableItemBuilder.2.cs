/*
 * A drawing item builder subtype that adds nothing of its own; initialization simply forwards to
 * the base class.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drawings;
using NXOpen.Positioning;
using NXOpen.Fields;
using NXOpen.Features;


namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    public class DrawingTableItemBuilder : DrawingItemBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// Being protected internal, only this assembly or derived classes can construct it.
        /// </summary>
        protected internal DrawingTableItemBuilder()
        {

        }     
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
