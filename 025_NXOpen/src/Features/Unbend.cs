/*
 * Gives scripts a managed type for the unbend feature. It adds no members to Feature and leaves
 * all setup to the base initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Unbend">Unbend</see>
    ///  <para> A class that represents the unbend feature.</para>
    /// </summary>
    public class Unbend : Feature
    {
        #region Internal Constructor
        protected internal Unbend ()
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
