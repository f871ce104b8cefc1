/*
 * Shows the ancillary display of a simulation item through a single native call, identified by the
 * item's tag; construction and set-up pass straight to the base class. AncillaryDisplay starts the
 * call, sets the licence context, calls the native routine and turns any non-zero status into an
 * exception.
 */
namespace NXOpen.CAE
{
using System.Runtime.InteropServices;
using NXOpen.Utilities;

/// <summary>A parent class of all top level simulation items.</summary>
/// <remarks>
/// <para>
/// 
/// These include <a href="NXOpen.CAE.DramerelSimulationObject.html">DramerelSimulationObject</a>  and the objects derived from it, that is, the best practice-defined
/// conditions, that is, constraints, loads, and fields, and the nonprimary pre-postprocessing
/// objects.
/// </para>
/// </remarks>
public class DramerelSimulationObject : DramerelBC, IAncillaryDisplayableEntity,
      IPostScenarioDataSource
{

    #region HidedMethodsAndProperties

    /// <summary>
    /// Binds to the native export by its exported name. The item goes across only as its tag, and
    /// the int return is a status where zero means success.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ANCILLARY_DISPLAYABLE_ENTITY_ancillary_display", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_ANCILLARY_DISPLAYABLE_ENTITY_ancillary_display(Tag tObject);

    /** @copydoc NXOpen::CAE::DramerelSimulationObject::DramerelSimulationObject()
    */
    protected internal DramerelSimulationObject()
        :base()
    {
    }

    /**
    * Method for internal initializations of class that are called at exit of Tag constructor.
    */
    internal new void  initialize()
    {
        base.initialize();
    }

    #endregion

    #region NewAPI

    /// <summary>Ancillary Display method for all functions that implement the DramerelSimulationObject class.</summary>
    /// <remarks>
    /// <para>
    /// Licensing requirements:<br />
    /// This function has no licensing requirements.
    /// </para>
    /// </remarks>
    
    public void AncillaryDisplay()
    {
        // No licence names are passed here, unlike the collection and group calls, which matches
        // the remark that this function has no licensing requirements.
        JAM.StartCall();
        JAM.SetLicenseContext();
        int result = JA_CAE_ANCILLARY_DISPLAYABLE_ENTITY_ancillary_display(Tag);
        // Any non-zero status becomes an exception, so a normal return means the native display
        // call succeeded.
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion
}
}
