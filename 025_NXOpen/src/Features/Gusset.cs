/*
 * Wraps one kind of feature as a typed handle; everything it does comes from Feature, because its
 * setup only forwards to the base.
 */
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see href="NXOpen.Features.Gusset.html">NXOpen.Features.Gusset</see> feature.
    /// <para>
    /// Your code must deal with the possibility that a future release of NX may
    /// add new child classes to Gusset.
    /// </para>
    ///</summary>
    ///
    public class Gusset : Feature
        
    {
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets no state of its own.
        /// </summary>
        protected internal Gusset() {}

    }
}
