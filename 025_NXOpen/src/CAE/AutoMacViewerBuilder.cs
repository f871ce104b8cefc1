/*
 * Declares a Builder subclass with no properties or native calls of its own; its initialize only
 * forwards to the base.
 */
namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref="NXOpen.CAE.AutoMacViewerBuilder"/> </summary> 
    public class AutoMacViewerBuilder : Builder
    {
        #region Class methods

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Class members
        #endregion

        #region Constructor
        protected internal AutoMacViewerBuilder()
            : base()
        {
        }
        #endregion
    }

}
