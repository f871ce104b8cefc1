/*
 * Declares a CAE type derived from AlternateFemRepresentationSource that also implements
 * IPostScenarioDataSource, adding nothing beyond a base-forwarding initialize.
 */
namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a <see cref="NXOpen.CAE.AtvSet"/> 
    /// </summary> 
    public class AtvSet : AlternateFemRepresentationSource, IPostScenarioDataSource
    {
        #region Class methods

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Class members
        #endregion
        #region Interface members

        #region Interface IPostScenarioDataSource members
        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// Protected internal, so only this assembly or subclasses can construct one.
        /// </summary>
        protected internal AtvSet()
            : base()
        {
        }
        #endregion
    }

}
