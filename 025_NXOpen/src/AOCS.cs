/*
 * Declares a feature type whose only members construct it and forward initialisation to the
 * Feature base class.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Represents a <see cref="NXOpen.Features.AOCS"/>
        /// </summary>
        public class AOCS : NXOpen.Features.Feature
        {
            protected internal AOCS() : base() {}
            internal void initialize()
            {
                base.initialize();
            }


        }
    }
}
