/*
 * Reads and edits which simulation items belong to one group. Each public method starts the call
 * with two licence names and sets the licence context. It then passes the group's tag to a native
 * routine, plus the item's tag for Add and Remove, and raises on a non-zero status.
 * GetSimulationObjects gets back a count and a native pointer and turns them into a managed array.
 * The methods hold no managed state of their own; group membership is read and changed only
 * through the native routines, keyed by this group's tag.
 */
using System;

namespace NXOpen.CAE
{
using System.Runtime.InteropServices;
using NXOpen.Utilities;

/// <summary>A mechanism for organizing best practices (<a href="NXOpen.CAE.DramerelSimulationObject.html">DramerelSimulationObject</a> 's).</summary>
/// <remarks>
/// <para>
/// Every DramerelSimulationObject must reside in a <a href="NXOpen.CAE.DramerelBcGroup.html">DramerelBcGroup</a>.
/// </para>
/// </remarks>
public  class DramerelSimulationObjectGroup : DramerelBcGroup
{
    #region HidedMethodsAndProperties

    /// <summary>
    /// Reports the member count and a pointer through out parameters; the int return is a status
    /// where zero means success.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_OBJECT_GROUP_get_simulation_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRAMEREL_SIMULATION_OBJECT_GROUP_get_simulation_objects(Tag bcGroup, out  int numSimulationObjects, out IntPtr tSimulationObjects);

    /// <summary>
    /// Takes the group tag and one item tag. A null item reaches this as Tag.Null, never as a
    /// managed null.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_OBJECT_GROUP_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRAMEREL_SIMULATION_OBJECT_GROUP_add(Tag bcGroup, Tag tSimulationObject);

    [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove(Tag bcGroup, Tag pSimulationObject);

    /// <summary>
    /// Takes only the group tag, so every member is cleared in one native call rather than item by
    /// item from the managed side.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove_all", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove_all(Tag bcGroup);

    /** @copydoc NXOpen::CAE::DramerelSimulationObjectGroup::DramerelSimulationObjectGroup()
    */
    protected internal DramerelSimulationObjectGroup()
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

    /// <summary>Returns an array of <a href="NXOpen.CAE.DramerelSimulationObject.html">DramerelSimulationObject</a> 's that belong to this group.</summary>
    /// <remarks>
    /// <para>
    /// Licensing requirements:<br />
    /// nx_masterfem<br />
    /// nx_design_dramerel<br />
    /// License usage is checked out for this method, and is released when the user exits licensing session<br />
    /// or it can be set to immediately release the license via the <a href="NXOpen.UI.html#NXOpen_UI_NXUserSettingsLicensing_ReleaseRightAfterRunning">NXUserSettingsLicensing::ReleaseRightAfterRunning</a>  property
    /// </para>
    /// <para>
    /// <blockquote><b><dl>Created: NX 5.0.0</dl></b></blockquote>
    /// </para>
    /// </remarks>
    
    public DramerelSimulationObject[] GetSimulationObjects()
    {
        // Both licence names go to every group call except none is omitted. The remarks list them
        // as the licences this method checks out.
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        int numSimulationObjectsValue;
        // The out argument is always assigned by the native call, so this zero is replaced before
        // it is read.
        IntPtr tSimulationObjectsIntPtr = System.IntPtr.Zero;
        int result = JA_DRAMEREL_SIMULATION_OBJECT_GROUP_get_simulation_objects(Tag, out numSimulationObjectsValue, out tSimulationObjectsIntPtr);
        // The exception is raised before the count or the pointer is used, so a failed call never
        // reaches the array conversion.
        if (result != 0)
        {
            throw NXException.Create(result);
        }

        // The count tells the conversion how many entries to read from the native pointer, and
        // each entry becomes a DramerelSimulationObject wrapper in the returned array.
        DramerelSimulationObject[] tSimulationObjectsValue = (DramerelSimulationObject[])JAM.ToObjectArray(typeof(DramerelSimulationObject), numSimulationObjectsValue, tSimulationObjectsIntPtr);
        return(DramerelSimulationObject[])tSimulationObjectsValue;
    }

    /** Adds a simulation object to this group*/    
    /// <remarks>
    /// <para>
    /// Licensing requirements:<br />
    /// nx_masterfem<br />
    /// nx_design_dramerel<br />
    /// License usage is checked out for this method, and is released when the user exits licensing session<br />
    /// or it can be set to immediately release the license via the <a href="NXOpen.UI.html#NXOpen_UI_NXUserSettingsLicensing_ReleaseRightAfterRunning">NXUserSettingsLicensing::ReleaseRightAfterRunning</a>  property
    /// </para>
    /// <para>
    /// <blockquote><b><dl>Created: NX 5.0.0</dl></b></blockquote>
    /// </para>
    /// </remarks>
    
    public void Add(DramerelSimulationObject tSimulationObject)
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        // A null item is sent as Tag.Null rather than dereferenced, so the managed side never
        // throws NullReferenceException here. Whatever the native routine does with a null tag
        // shows up only through the status check below.
        int result = JA_DRAMEREL_SIMULATION_OBJECT_GROUP_add(Tag, tSimulationObject==null ? Tag.Null : tSimulationObject.Tag);
        if (result != 0)
        {
            throw NXException.Create(result);
        }

    }

    /** Removes a simulation object from this group*/    
    /// <remarks>
    /// <para>
    /// Licensing requirements:<br />
    /// nx_masterfem<br />
    /// nx_design_dramerel<br />
    /// License usage is checked out for this method, and is released when the user exits licensing session<br />
    /// or it can be set to immediately release the license via the <a href="NXOpen.UI.html#NXOpen_UI_NXUserSettingsLicensing_ReleaseRightAfterRunning">NXUserSettingsLicensing::ReleaseRightAfterRunning</a>  property
    /// </para>
    /// <para>
    /// <blockquote><b><dl>Created: NX 5.0.0</dl></b></blockquote>
    /// </para>
    /// </remarks>
    
    public void Remove(DramerelSimulationObject pSimulationObject)
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        // Null is mapped to Tag.Null exactly as in Add, so both calls hand the native side the
        // same kind of argument.
        int result = JA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove(Tag, pSimulationObject==null ? Tag.Null : pSimulationObject.Tag);
        if (result != 0)
        {
            throw NXException.Create(result);
        }

    }

    /** Removes all simulation objects from this group*/
    /// <remarks>
    /// <para>
    /// Licensing requirements:<br />
    /// nx_masterfem<br />
    /// nx_design_dramerel<br />
    /// License usage is checked out for this method, and is released when the user exits licensing session<br />
    /// or it can be set to immediately release the license via the <a href="NXOpen.UI.html#NXOpen_UI_NXUserSettingsLicensing_ReleaseRightAfterRunning">NXUserSettingsLicensing::ReleaseRightAfterRunning</a>  property
    /// </para>
    /// <para>
    /// <blockquote><b><dl>Created: NX 5.0.0</dl></b></blockquote>
    /// </para>
    /// </remarks>
    
    public void RemoveAll()
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        // Only the group tag goes across; no list of items is built or passed from the managed
        // side.
        int result = JA_DRAMEREL_SIMULATION_OBJECT_GROUP_remove_all(Tag);
        if (result != 0)
        {
            // Any non-zero status from clearing the group becomes an exception, as in every other
            // method here.
            throw NXException.Create(result);
        }

    }

#endregion
}
}
