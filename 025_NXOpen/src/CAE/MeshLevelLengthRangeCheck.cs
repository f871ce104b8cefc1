namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Quality Audit action class which finds all elements that do not satisfy the specified minimum and maximum element length.
        /// </summary>
        public class MeshLevelLengthRangeCheck : NXOpen.CAE.QualityAudit.Action
        {
            /// <summary>
            /// Created only by the object manager; this class adds no members of its own beyond its
            /// base action.
            /// </summary>
            protected internal MeshLevelLengthRangeCheck() { }

            internal void initialize()
            {
                base.initialize();
            }
        }
    }
}
