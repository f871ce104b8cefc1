/*
 * Declares a length-range check action that adds nothing to Action beyond an initialize that only
 * delegates to the base.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.QualityAudit
{
    public class ObjectLevelLengthRangeCheck : Action
    {
        // Internal constructor
        protected internal ObjectLevelLengthRangeCheck() { }

        // Internal initialize method
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
