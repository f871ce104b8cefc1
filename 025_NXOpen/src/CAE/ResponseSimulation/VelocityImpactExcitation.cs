using NXOpen;
using NXOpen.Utilities;
using System.ComponentModel;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Excitation created by a velocity impact builder; it adds no members beyond its base.
    /// </summary>
    public class VelocityImpactExcitation : Excitation
    {
        #region Internal Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal VelocityImpactExcitation() { }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        
    }
}
