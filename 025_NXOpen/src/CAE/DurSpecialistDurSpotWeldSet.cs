/*
 * Declares the spot weld set type, derived from DurSpecialistDurWeldSet, whose constructor and
 * initialize add nothing to the base.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistDurSpotWeldSet : DurSpecialistDurWeldSet
    {
        #region Nested definitions
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurSpotWeldSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
