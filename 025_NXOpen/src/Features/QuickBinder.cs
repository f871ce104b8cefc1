/*
 * Managed object for a quick binder result; it adds no members to BodyFeature, and its
 * initialisation only calls the base.
 */
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>
    ///   Represents a quick binder feature
    /// <para>Created by QuickBinderBuilder.CommitFeature</para> 
    /// </summary>

    public class QuickBinder : BodyFeature
    {
        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal QuickBinder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
