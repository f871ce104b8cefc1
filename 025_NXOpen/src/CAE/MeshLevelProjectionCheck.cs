namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Quality Audit action class which finds element locations on a flange face that have elements on the opposite flange.
        /// </summary>
        public class MeshLevelProjectionCheck : NXOpen.CAE.QualityAudit.Action
        {
            /// <summary>
            /// Created only by the object manager; this action class adds nothing to its base.
            /// </summary>
            protected internal MeshLevelProjectionCheck() { }

            internal void initialize()
            {
                base.initialize();
            }
        }
    }
}
