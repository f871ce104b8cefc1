/*
 * Wraps one kind of body feature as a typed handle and adds no state; its only setup step forwards
 * to BodyFeature.
 */
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see href="NXOpen.Features.HealSurface.html">NXOpen.Features.HealSurface</see> feature.
    /// <para>
    /// Your code must deal with the possibility that a future release of NX may
    /// add new child classes to HealSurface.
    /// </para>
    ///</summary>
    ///
    public class HealSurface : BodyFeature
        
    {
        /// <summary>
        /// Hiding with new still reaches the same base setup, whatever static type the caller
        /// holds.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        protected internal HealSurface() {}

    }
}
