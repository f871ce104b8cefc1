/*
 * Managed object for a punch-through result; it derives from Feature rather than BodyFeature and
 * only runs the base initialisation.
 */
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>
    ///   Represents a PunchThrough feature
    /// <para>Created by <see cref="PunchThroughBuilder.CommitFeature" /></para> 
    /// </summary>

    public class PunchThrough : Feature
    {
        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal PunchThrough()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
