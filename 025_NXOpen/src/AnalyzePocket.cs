/*
 * Declares the pocket-analysis body feature with no members of its own beyond construction and
 * base initialisation.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Represents a <see cref="NXOpen.Features.AnalyzePocket"/>
        /// </summary>
        public class AnalyzePocket : NXOpen.Features.BodyFeature
        {
            protected internal AnalyzePocket() : base() {}
            internal void initialize()
            {
                base.initialize();
            }


        }
    }
}
