    /*
     * Declares a physics-constraint object type with no members of its own. Everything it offers
     * comes from PhysicsConstraint, and its only constructor is empty and protected internal.
     */
    using NXOpen;
    using NXOpen.Utilities;
    
namespace NXOpen.Mechatronics
{
    /// <summary> A physics object </summary>  
    public class ChangeMaterial : PhysicsConstraint
    {
        #region Internal Dispose Methods
        internal void initialize()
        {
            base.initialize();
        
        }
        #endregion

        #region Properties
        #endregion

        #region Protected Methods and Constructors
        protected internal ChangeMaterial()
        {
        }
        #endregion

        #region Private Properties
        #endregion
    }
}
