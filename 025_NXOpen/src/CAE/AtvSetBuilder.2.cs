namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a <see cref="NXOpen.CAE.AtvSetBuilder"/> 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.AtvSetCollection.CreateBuilder">NXOpen.CAE.AtvSetCollection.CreateBuilder</see>. 
    /// </para> 
    /// <para> 
    /// Created by AtvSetCollection.CreateBuilder 
    /// </para> 
    /// </summary> 
    public class AtvSetBuilder : AlternateFemRepresentationSourceBuilder
    {
        #region Class methods

        /// <summary>
        /// Forwards to the base builder setup; this builder adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Class members
        #endregion

        #region Constructor
        /// <summary>
        /// Scripts obtain this builder through AtvSetCollection.CreateBuilder, never by calling
        /// this constructor.
        /// </summary>
        protected internal AtvSetBuilder()
            : base()
        {
        }
        #endregion
    }

}
