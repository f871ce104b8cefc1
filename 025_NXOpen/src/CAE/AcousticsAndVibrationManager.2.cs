using System.Security;

namespace NXOpen.CAE
{
/// <summary>
/// Owns the response and load identification solution collections for one simulation; its Tag is
/// the simulation's tag.
/// </summary>
public class AcousticsAndVibrationManager : Utilities.NXRemotableObject
{
    private DramerelSimulation m_owner;

    /// <summary>
    /// Tag of object 
    /// </summary>
    public Tag Tag { get { return m_owner.Tag; } }

    /// <summary>
    /// Fields are used internally by API and it is NOT recommended that
    /// they be accessed externally.  Use associated Property instead.
    /// </summary>
    private AcousticsAndVibrationRandomVatvResponseSolutionCollection randomVatvResponseSolutions;

    private AcousticsAndVibrationLoadIdentificationSolutionCollection loadIdentificationSolutions;

    //------------------------------------------------------------------------------
    // Constructor for NX use only
    //------------------------------------------------------------------------------

    /** 
        @param owner class that owns this AcousticsAndVibrationManager
        protected
        represents the aura AcousticsAndVibrationManager. @nx_internal_only
    */
    protected internal AcousticsAndVibrationManager(DramerelSimulation owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// The collections are created only here, so both properties return null until initialize has
    /// run.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
        // Each collection receives this manager as owner because it takes its Tag from it; each is
        // initialized right after it is built.
        randomVatvResponseSolutions = new CAE.AcousticsAndVibrationRandomVatvResponseSolutionCollection(this);
        randomVatvResponseSolutions.initialize();
        loadIdentificationSolutions = new CAE.AcousticsAndVibrationLoadIdentificationSolutionCollection(this);
        loadIdentificationSolutions.initialize();
    }

    /// <summary>
    /// Gets the collection of all objects of this type in the part<br>
    /// <br>
    /// Created in NX5.0.0<br>
    /// </summary>
    public NXOpen.CAE.AcousticsAndVibrationRandomVatvResponseSolutionCollection RandomVatvResponseSolutions
    {
        get
        {
            return randomVatvResponseSolutions;
        }
    }

    /// <summary>
    /// Gets the collection of all objects of this type in the part<br>
    /// <br>
    /// Created in NX5.0.0<br>
    /// </summary>
    public NXOpen.CAE.AcousticsAndVibrationLoadIdentificationSolutionCollection LoadIdentificationSolutions
    {
        get
        {
            return loadIdentificationSolutions;
        }
    }
}
}
