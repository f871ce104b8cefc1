using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Manages Diagram sheet borders and zones
    /// 
    /// This class is an NX object class that derives from <see cref="NXOpen.NXObject" />.
    /// 
    /// <para>
    /// To create instances of the class use <see cref="NXOpen.Diagramming.DiagrammingManager.SheetBordersAndZones" />
    /// </para>
    /// </summary>
    public class SheetBordersAndZones : NXOpen.NXObject
    {
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal SheetBordersAndZones()
        {
        }

        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        internal void initialize()
        {
            // Runs NXObject initialisation only; this type exposes no members of its own.
            base.initialize();
        }
    }
}
