/*
 * An Action subtype that adds no behavior: its restricted constructor is empty and initialize only
 * calls the base.
 */
using System;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents a mesh level projection check.
    /// </summary>
    ///
    public  class MeshLevelProjectionCheck : NXOpen.CAE.QualityAudit.Action
    {
        protected internal MeshLevelProjectionCheck() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
