/*
 * Gives scripts a managed type for the Universal Unform feature. It declares nothing beyond
 * Feature and leaves all setup to the base initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.UniversalUnform">UniversalUnform</see>
    ///  <para>Represents the Universal Unform form feature.</para> 
    /// </summary>
    public class UniversalUnform : Feature
    {
        #region Internal Constructor
        protected internal UniversalUnform ()
        {
        }

        ///<exclude/>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
