/*
 * Adds no members of its own. All builder behaviour comes from JointmarkPointsBuilder, and
 * initialize only forwards to the base.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Drawings;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Positioning;
    using NXOpen.Preferences;
    using NXOpen.UF;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;

    public class PointMarkPointBuilder : JointmarkPointsBuilder
    {
        protected internal PointMarkPointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
