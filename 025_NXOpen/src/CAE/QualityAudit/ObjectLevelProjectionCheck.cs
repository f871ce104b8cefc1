/*
 * Declares a projection check action that adds nothing to Action except an initialize that hides
 * the base one and calls it.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.QualityAudit
{
    public class ObjectLevelProjectionCheck : Action
    {
        // Internal constructor
        protected internal ObjectLevelProjectionCheck() { }

        // Internal initialize method
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
