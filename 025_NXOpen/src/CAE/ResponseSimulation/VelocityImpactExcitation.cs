using NXOpen;
using NXOpen.Utilities;
using System.ComponentModel;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Excitation created by a velocity impact builder; it adds no members beyond its base.
    /// </summary>
    public partial class VelocityImpactExcitation : Excitation
    {
        #region Internal Constructor
#if NXOPEN_REPEAT // repeat: VelocityImpactExcitation.VelocityImpactExcitation is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal VelocityImpactExcitation() { }
#endif

#if NXOPEN_REPEAT // repeat: VelocityImpactExcitation.initialize is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        
    }
}
