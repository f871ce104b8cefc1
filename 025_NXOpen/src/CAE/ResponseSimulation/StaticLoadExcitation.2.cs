/*
 * Declares a static-load excitation type that adds nothing to Excitation beyond its constructor
 * and initialize.
 */
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.ResponseSimulation
{
    public class StaticLoadExcitation : Excitation
    {
        #region Constructor
        protected internal StaticLoadExcitation() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
