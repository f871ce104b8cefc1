namespace NXOpen.CAE
{
    /// <summary>Represents a <see cref="NXOpen.CAE.LaminateReportObject" /> 
    /// of NXOpen.CAE.LaminateReportObject<br />
    /// <br /> To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.CAE.LaminateManager.ReportObjects" /> </summary>
    public class LaminateReportObject : NXObject
    {

        /// <summary>Initializes a new instance of the <see cref="LaminateReportObject" /> class.</summary>
        protected internal LaminateReportObject() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize and adds nothing, so report objects carry no managed state
        /// beyond NXObject.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
