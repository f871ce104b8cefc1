/*
 * Managed handle for a finished shell feature. It keeps no state of its own and leaves all setup
 * to the body feature it derives from.
 */
namespace NXOpen.Features
{
    using System;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Shell"/>
    /// Created by <see cref="NXOpen.Features.FeatureCollection.CreateShellBuilder"/> <br />
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateShellBuilder"/> <br />
    ///  <para>  Environment: Internal and External  </para> <br />
    ///  <para>  License requirements: solid_modeling ("Solid Modeling")</para>
    /// </summary>
    public class Shell : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Only code in this assembly or in a subclass can call this no-argument constructor, so
        /// other callers cannot build a Shell directly.
        /// </summary>
        protected internal Shell() { }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
