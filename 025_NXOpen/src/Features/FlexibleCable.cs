/*
 * Managed wrapper type for flexible cable features. It adds no members, and its empty constructor
 * and initialize only defer to the Feature base class.
 */
using System.Runtime;
using NXOpen;
using NXOpen.Utilities;

using NXOpen.Features;

namespace NXOpen.Features
{
    /// <summary>
    ///  A flexible cable is used to represent a flexible bendable beam, in NX assemblies.
    /// </summary>
    public class FlexibleCable : NXOpen.Features.Feature
    {
        #region Internal Constructor
        protected internal FlexibleCable()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
