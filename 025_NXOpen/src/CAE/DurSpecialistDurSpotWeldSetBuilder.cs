/*
 * Declares the spot weld set builder type, derived from DurSpecialistDurWeldSetBuilder, whose
 * constructor and initialize add nothing to the base.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistDurSpotWeldSetBuilder : DurSpecialistDurWeldSetBuilder
    {
        #region Nested definitions
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurSpotWeldSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
