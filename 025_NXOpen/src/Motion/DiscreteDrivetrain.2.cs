/*
 * Exposes a discrete drivetrain motion object with three child collections, for layouts, patterns
 * and reports. The collections are built and initialized only in initialize, after the base
 * object, and the read-only properties return those same instances afterwards; before that they
 * return null.
 */
using System.Security;
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;

///<summary>
/// Represents a discrete drivetrain.
/// </summary>
    public class DiscreteDrivetrain : MotionObject, IGraphSource
    {



        DiscreteDrivetrainLayoutCollection discreteDrivetrainLayouts;

        DiscreteDrivetrainPatternCollection discreteDrivetrainPatterns;

        DiscreteDrivetrainReportCollection discreteDrivetrainReports;

        protected internal DiscreteDrivetrain()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
            // Each collection gets this drivetrain as its owner and must be initialized before
            // use, so construction and initialization are paired.
            discreteDrivetrainLayouts = new DiscreteDrivetrainLayoutCollection(this);
            discreteDrivetrainLayouts.initialize();
            discreteDrivetrainPatterns = new DiscreteDrivetrainPatternCollection(this);
            discreteDrivetrainPatterns.initialize();
            discreteDrivetrainReports = new DiscreteDrivetrainReportCollection(this);
            discreteDrivetrainReports.initialize();
        }

        public DiscreteDrivetrainLayoutCollection DiscreteDrivetrainLayouts
        {
            get {return discreteDrivetrainLayouts; }
        }

        public DiscreteDrivetrainPatternCollection DiscreteDrivetrainPatterns
        {
            get {return discreteDrivetrainPatterns; }
        }

        public DiscreteDrivetrainReportCollection DiscreteDrivetrainReports
        {
            get {return discreteDrivetrainReports; }
        }

    };
}
