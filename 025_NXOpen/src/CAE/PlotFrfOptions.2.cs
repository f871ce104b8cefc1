/*
 * Gives FRF plot options a managed NXObject type with no operations of its own; the only member
 * besides the constructor forwards initialize to the base class.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a PlotFrf options
    //----------------------------------------------------------------------------
    public class PlotFrfOptions : NXObject
    {
        //----------------------------------------------------------------------------
        //Constructor for NXObject (internal use only)
        //----------------------------------------------------------------------------
        protected internal PlotFrfOptions() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
