/*
 * Represents a motion object for a discrete drivetrain report; it adds no members beyond the
 * inherited ones, and initialize only forwards to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
#pragma warning disable 1591

namespace NXOpen.Motion
{
    public class DiscreteDrivetrainReport : MotionObject
    {
        protected internal DiscreteDrivetrainReport() { }
        internal void initialize()
        {
            base.initialize();            
        }
    }
}
