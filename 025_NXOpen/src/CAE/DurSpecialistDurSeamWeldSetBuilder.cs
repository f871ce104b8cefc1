/*
 * Declares the seam weld set builder type, derived from DurSpecialistDurWeldSetBuilder, whose
 * constructor and initialize add nothing to the base.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistDurSeamWeldSetBuilder : DurSpecialistDurWeldSetBuilder
    {
        #region Nested definitions
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurSeamWeldSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
