/*
 * Declares a length-ratio range check action with no members of its own beyond an initialize that
 * only delegates to Action.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.QualityAudit
{
    public class ObjectLevelLengthRatioRangeCheck : Action
    {
        // Internal constructor
        protected internal ObjectLevelLengthRatioRangeCheck() { }

        // Internal initialize method
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
