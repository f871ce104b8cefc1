namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Quality Audit action class which checks each existing mesh-based connection on its angle.
        /// </summary>
        public class ObjectLevelConnectionAngleCheck : NXOpen.CAE.QualityAudit.Action
        {
            /// <summary>
            /// Created only by the object manager; this action class exposes no members of its own.
            /// </summary>
            protected internal ObjectLevelConnectionAngleCheck() { }

            internal void initialize()
            {
                base.initialize();
            }
        }
    }
}
