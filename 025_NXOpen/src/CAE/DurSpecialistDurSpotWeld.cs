/*
 * Declares the spot weld type, which gets its Active property from DurSpecialistDurWeld and adds
 * no members of its own.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistDurSpotWeld : DurSpecialistDurWeld
    {
        #region Nested definitions
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurSpotWeld()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
