/*
 * Managed handle for a finished face-shell feature. It holds no state and leaves all
 * initialization to its body-feature base.
 */
namespace NXOpen.Features
{
    using System;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShellFace"/>
    /// Created by <see cref="NXOpen.Features.FeatureCollection.CreateShellFaceBuilder"/> <br />
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateShellFaceBuilder"/> <br />
    ///  <para>  Environment: Internal and External  </para> <br />
    ///  <para>  License requirements: solid_modeling ("Solid Modeling")</para>
    /// </summary>
    public class ShellFace : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Only this assembly or a subclass can call this constructor, so outside callers cannot
        /// create one directly.
        /// </summary>
        protected internal ShellFace() { }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
