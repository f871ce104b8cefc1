/*
 * Declares a durability fatigue object type that adds nothing to NXObject beyond a protected
 * constructor and an initialize that defers to the base class.
 */
namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a NXOpen::CAE::DurabilityFatigue object <br /> 
    ///</summary> 

    public class DurabilityFatigue : NXObject
    {
        #region Internal Constructors

        protected internal DurabilityFatigue()
        {
            
        }

        #endregion

        #region Internal Methods

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
