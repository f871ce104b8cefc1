/*
 * Serves as a common Builder base for component-creation builders. It adds only a constructor that
 * subclasses can call and an initialize that hides the base version and forwards to it.
 */
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the Create Component Builder.
    /// <br>To create a new instance of this class, refer to 
    /// <see><cref>NXOpen::Session::AssembliesManager::CreateWaveComponentBuilder</cref></see> .
    /// Refer to
    /// <see><cref>NXOpen::Session::AssembliesManager::CreateAddComponentBuilder</cref></see> .
    /// Refer to
    /// <see><cref>NXOpen::Session::AssembliesManager::CreateNewComponentBuilder</cref></see> .
    /// 
    /// </summary>
    public class CreateComponentBuilder : Builder
    {
        #region Constructor
        /// <exclude/>
        protected internal CreateComponentBuilder()
            : base()
        {
        }
        #endregion
        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
