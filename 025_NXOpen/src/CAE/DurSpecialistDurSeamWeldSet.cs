/*
 * Declares the seam weld set type, derived from DurSpecialistDurWeldSet, whose constructor and
 * initialize add nothing to the base.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistDurSeamWeldSet : DurSpecialistDurWeldSet
    {
        #region Nested definitions
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurSeamWeldSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
