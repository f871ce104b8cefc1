/*
 * Declares the seam weld type, which gets its Active property from DurSpecialistDurWeld and adds
 * no members of its own.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistDurSeamWeld : DurSpecialistDurWeld
    {
        #region Nested definitions
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurSeamWeld()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
