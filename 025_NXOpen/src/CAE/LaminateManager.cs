/*
 * Groups the composite laminate post reports, dynamic sims and report objects under one
 * DramerelSimulation. initialize builds each collection with this manager as owner and initializes it.
 * The three properties hand back those same instances, so they return null until initialize has
 * run.
 */
namespace NXOpen.CAE
{
using NXOpen;
using NXOpen.Utilities;


///<summary>
/// Represents the Composite Laminate Advisor Manager.
///</summary>
///<remarks>
/// Represents the Composite Laminate Advisor Manager. 
///</remarks>
public class LaminateManager : NXRemotableObject
{
    private DramerelSimulation m_owner;
    private LaminatePostReportCollection postReports;
    private LaminateDynamicDramerelCollection dynamicSims;
    private LaminateReportObjectCollection reportObjects;

    protected internal LaminateManager(DramerelSimulation owner)
        : base()
    {
        // Only the simulation is stored. Tag reads the owner's tag on every access instead of
        // keeping a copy.
        m_owner = owner;
    }

    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        base.initialize();
        // base.initialize runs before any collection is created. Each collection is constructed
        // with this manager as its owner and initialized at once, before the next one is built.
        postReports = new LaminatePostReportCollection(this);
        postReports.initialize();
        dynamicSims = new LaminateDynamicDramerelCollection(this);
        dynamicSims.initialize();
        reportObjects = new LaminateReportObjectCollection(this);
        reportObjects.initialize();
    }

     
    ///<summary>
    /// Returns the collection of post reports
    ///</summary>
    ///<remarks>
    /// Returns the collection of post reports for this instance of composite laminate. 
    ///</remarks>
    public LaminatePostReportCollection PostReports
    {
        get 
        {
            return postReports; 
        }
    }

     
    ///<summary>
    /// Returns the collection of dynamic sims
    ///</summary>
    ///<remarks>
    /// Returns the collection of dynamic sims for this instance of composite laminate. 
    ///</remarks>
    public LaminateDynamicDramerelCollection DynamicSims
    {
        get 
        {
            return dynamicSims; 
        }
    }

     
    ///<summary>
    /// Returns the collection of report objects
    ///</summary>
    ///<remarks>
    /// Returns the collection of report objects for this instance of composite laminate. 
    ///</remarks>
    public LaminateReportObjectCollection ReportObjects
    {
        get 
        {
            return reportObjects; 
        }
    }



}

}
