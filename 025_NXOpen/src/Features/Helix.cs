/*
 * Wraps one kind of feature as a typed handle; it adds no members, and its setup forwards
 * unchanged to Feature.
 */
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see href="NXOpen.Features.Helix.html">NXOpen.Features.Helix</see> feature.
    /// <para>
    /// Your code must deal with the possibility that a future release of NX may
    /// add new child classes to Helix.
    /// </para>
    ///</summary>
    ///
    public class Helix : Feature
        
    {
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only this assembly or subclasses can create it.
        /// </summary>
        protected internal Helix() {}

    }
}
