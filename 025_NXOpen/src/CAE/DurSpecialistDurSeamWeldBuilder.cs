/*
 * Declares the seam weld builder type, derived from DurSpecialistDurWeldBuilder, whose constructor
 * and initialize add nothing to the base.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistDurSeamWeldBuilder : DurSpecialistDurWeldBuilder
    {
        #region Nested definitions
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurSeamWeldBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
