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

    public partial class Promotion : BodyFeature
    {
#if NXOPEN_REPEAT // repeat: Promotion.Promotion is built from its other declaration in this class
        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal Promotion()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: Promotion.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}
