/*
 * An Action subtype with no members of its own beyond a restricted constructor and an initialize
 * that only forwards to the base.
 */
using System;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents a mesh level length ratio range check.
    /// </summary>
    ///
    public  class MeshLevelLengthRatioRangeCheck : NXOpen.CAE.QualityAudit.Action
    {
        protected internal MeshLevelLengthRatioRangeCheck() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
