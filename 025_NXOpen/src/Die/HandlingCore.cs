/*
 * Declares a body feature type that adds nothing beyond construction and base initialization.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    public class HandlingCore : NXOpen.Features.BodyFeature
    {
        /// <exclude/>
        protected internal HandlingCore() {}

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
