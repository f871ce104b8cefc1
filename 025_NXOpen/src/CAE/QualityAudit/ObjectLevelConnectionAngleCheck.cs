/*
 * An Action subtype with only a restricted empty constructor and an initialize that forwards to
 * the base, adding no behavior.
 */
using System;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents an object level connection angle check.
    /// </summary>
    public  class ObjectLevelConnectionAngleCheck : NXOpen.CAE.QualityAudit.Action
    {
        protected internal ObjectLevelConnectionAngleCheck() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
