/*
 * Managed type for a teach-mode turning operation; it adds nothing beyond its TurningOperation
 * base and a delegating initialize.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Wrap teach mode turning ncm
    /// </summary>
    public class TeachmodeTurning : TurningOperation
    {
        #region Internal Methods
        
        protected internal TeachmodeTurning() { }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
