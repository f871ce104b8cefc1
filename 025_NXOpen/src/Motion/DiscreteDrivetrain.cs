/*
 * Wraps a drivetrain motion object and attaches three child collections, for layouts, patterns and
 * reports, each created with this drivetrain as its owner.
 */
namespace NXOpen.Motion
{
    public class DiscreteDrivetrain : MotionObject, IGraphSource
    {
        /// <summary>
        /// Set once in initialize and returned as the same instance by each property. They stay
        /// null if initialize has not run.
        /// </summary>
        private NXOpen.Motion.DiscreteDrivetrainLayoutCollection discreteDrivetrainLayouts;
        private NXOpen.Motion.DiscreteDrivetrainPatternCollection discreteDrivetrainPatterns;
        private NXOpen.Motion.DiscreteDrivetrainReportCollection discreteDrivetrainReports;

        protected internal DiscreteDrivetrain()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // base.initialize runs first. Each collection is then constructed with this drivetrain
            // as owner and initialized before the next one is made.
            this.discreteDrivetrainLayouts = new NXOpen.Motion.DiscreteDrivetrainLayoutCollection(this);
            this.discreteDrivetrainLayouts.initialize();
            this.discreteDrivetrainPatterns = new NXOpen.Motion.DiscreteDrivetrainPatternCollection(this);
            this.discreteDrivetrainPatterns.initialize();
            this.discreteDrivetrainReports = new NXOpen.Motion.DiscreteDrivetrainReportCollection(this);
            this.discreteDrivetrainReports.initialize();
        }

        public NXOpen.Motion.DiscreteDrivetrainLayoutCollection DiscreteDrivetrainLayouts
        {
            get
            {
                return this.discreteDrivetrainLayouts;
            }
        }

        public NXOpen.Motion.DiscreteDrivetrainPatternCollection DiscreteDrivetrainPatterns
        {
            get
            {
                return this.discreteDrivetrainPatterns;
            }
        }

        public NXOpen.Motion.DiscreteDrivetrainReportCollection DiscreteDrivetrainReports
        {
            get
            {
                return this.discreteDrivetrainReports;
            }
        }
    }
}
