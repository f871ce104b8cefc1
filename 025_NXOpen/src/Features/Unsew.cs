/*
 * Gives scripts a managed type for the unsew feature, built on BodyFeature. It adds no members and
 * leaves setup to the base initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Unsew">Unsew</see>
    ///  <para> A class that represents the unsew feature.</para>
    /// </summary>
    public class Unsew : BodyFeature
    {
        #region Internal Constructor
        protected internal Unsew ()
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
