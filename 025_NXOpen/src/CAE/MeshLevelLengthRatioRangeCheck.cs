namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Quality Audit action class which checks each existing mesh-based connection on a maximum length ratio over each pair of flanges.
        /// If the maximum length ratio is exceeded <see cref="NXOpen.CAE.QualityAudit.MeshLevelLengthRatioRangeResult" />s are generated.
        /// </summary>
        public class MeshLevelLengthRatioRangeCheck : NXOpen.CAE.QualityAudit.Action
        {
            /// <summary>
            /// Created only by the object manager; the check itself has no settings exposed in this
            /// class.
            /// </summary>
            protected internal MeshLevelLengthRatioRangeCheck() { }

            internal void initialize()
            {
                base.initialize();
            }
        }
    }
}
