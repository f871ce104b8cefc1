    /*
     * Declares a displayable collision body type with no members of its own. All behavior comes
     * from DisplayableObject, and new instances cannot be created outside the assembly except
     * through derived classes.
     */
    using NXOpen;
    using NXOpen.Utilities;
    
namespace NXOpen.Mechatronics
{
    /// <summary>Represents a collision body. </summary>  
    public class CollisionBody : DisplayableObject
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
        protected internal CollisionBody()
        {
        }
        #endregion

        #region Private Properties
        #endregion
    }
}
