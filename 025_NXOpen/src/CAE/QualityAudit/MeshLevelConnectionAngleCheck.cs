/*
 * Action subtype adding nothing but a constructor and an initialize that defers to the base.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;

    public class MeshLevelConnectionAngleCheck : Action
    {
        protected internal MeshLevelConnectionAngleCheck()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
