/*
 * Declares the managed flange feature type, which derives from Feature directly and only forwards
 * initialize to it.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Flange feature.
    /// </summary>
    public class Flange : Feature
    {
        /// <summary>
        ///   Zero argument constructor.
        /// </summary>
        protected internal Flange() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
