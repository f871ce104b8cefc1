using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Display
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Display.TrueStudio"></see>  <br /> 
    /// <br>  To obtain an instance of this class, use <see cref="TrueStudioCollection"></see> <see cref="TrueStudioCollection.CreateTrueStudioBuilder"/> </br>
    /// </summary>
    public class TrueStudio : NXObject
    {
        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        protected internal TrueStudio()
        {
        }

        /// <summary>
        /// For internal use only. Warning: This method is for use by the NX API implementation only. 
        /// Calling it from user code will have unpredictable effects.
        ///<br/> <br/><br/> <b>License requirements</b> : None
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initializer; TrueStudio adds no state of its own.
            base.initialize();
        }
    }
}
