/*
 * Declares the spot weld builder type, derived from DurSpecialistDurWeldBuilder, whose constructor
 * and initialize add nothing to the base.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistDurSpotWeldBuilder : DurSpecialistDurWeldBuilder
    {
        #region Nested definitions
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurSpotWeldBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
