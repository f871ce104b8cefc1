/*
 * Managed object for a promotion result; it adds nothing to BodyFeature, and its setup only runs
 * the base initialisation.
 */
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>
    ///   Represents a promotion feature
    /// <para>Created by PromotionBuilder.CommitFeature</para> 
    /// </summary>

    public class Promotion : BodyFeature
    {
        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal Promotion()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
