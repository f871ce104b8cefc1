/*
 * Declares the angular dimension body feature, which adds only construction and forwarding of
 * initialisation to its base.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Represents a <see cref="NXOpen.Features.AngularDim"/>
        /// </summary>
        public class AngularDim : NXOpen.Features.BodyFeature
        {
            protected internal AngularDim() : base() {}
            internal void initialize()
            {
                base.initialize();
            }


        }
    }
}
