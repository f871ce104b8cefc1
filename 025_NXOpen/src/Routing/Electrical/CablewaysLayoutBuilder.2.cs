using System.Linq;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Builder for managing the electrical cable ways production routes
    /// </summary>
    /// 
    /// <remarks> 
    /// No persistent object of this class can be created by the user.
    /// An object of this class is instantiated to create production routes from the 
    /// given centerlines for electrical cable ways.
    /// No support for Undo with this builder
    /// </remarks>
    public class CablewaysLayoutBuilder : NXOpen.Routing.Electrical.Builder
    {
        #region IBuilder methods

        /// <summary>
        /// Default CTor
        /// </summary>
        protected internal CablewaysLayoutBuilder()
        {
        }

        /// <summary>
        /// Only runs the base builder setup; this builder declares no native calls of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        
        #endregion


    }
}
