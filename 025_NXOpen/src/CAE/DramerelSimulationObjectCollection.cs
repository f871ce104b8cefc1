/*
 * Lists, creates and looks up simulation items that belong to one simulation. The collection holds
 * only its owning simulation, and every native call uses the owner's tag as its context.
 * Enumeration runs through the base enumerator, which calls EnumerateMoveNext to step a tag and a
 * state buffer forward; ToArray drains that enumerator into a typed array. CreateSimulationObject
 * and FindObject follow one order: convert strings to native buffers, call the native routine,
 * free the buffers, then raise on a non-zero status before mapping the returned tag to a managed
 * object.
 */
using System;
using System.Collections;

using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{

/// <summary>Collection class for <a href="NXOpen.CAE.DramerelSimulationObject.html">DramerelSimulationObject</a> .</summary>
/// <remarks>
/// <para>
/// 
/// Simulation Objects, or simulation best practices (SBP's), include constraints,
/// loads and fields.
/// Use this collection class to create new instances of the DramerelSimulationObject class.
/// </para>
/// </remarks>
///
/// <para>
/// <b>Unsupported interfaces:</b>
/// Create() is not supported by this collection.</para>

public class DramerelSimulationObjectCollection : TaggedObjectCollection
{

#region HidedMethodsAndProperties

    [DllImport ("libfemgjac", EntryPoint = "XJA_DramerelSimulationObjectCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int DramerelSimulationObjectCollectionEnumerate(Tag context, ref Tag tag,
        byte[] state);

    /// <summary>
    /// Advances through the native enumerator using the owner's tag as context. currentTag is
    /// overwritten in place, the state buffer is passed through untouched, and the int status goes
    /// back to the base enumerator unchecked.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state) { return DramerelSimulationObjectCollectionEnumerate(Tag, ref currentTag, state);}

    /// <summary>
    /// Collects every item the enumerator yields, in enumeration order, into a DramerelSimulationObject
    /// array. Each item is cast, so an element of another type raises InvalidCastException instead
    /// of being skipped.
    /// </summary>
    public DramerelSimulationObject[] ToArray()
    {
        ArrayList result = new ArrayList();
        IEnumerator enumerator = GetEnumerator();
        // If the enumerator is not IDisposable, the as-cast gives null and the using block
        // disposes nothing. Otherwise it is disposed even when a cast throws or after the return
        // inside the block.
        using (enumerator as IDisposable)
        {
            while (enumerator.MoveNext())
            {
                DramerelSimulationObject item = (DramerelSimulationObject)enumerator.Current;
                result.Add(item);
            }
            // ArrayList.ToArray with a type builds a strongly typed array, so an empty enumeration
            // gives a zero-length array rather than null.
            return (DramerelSimulationObject[])result.ToArray(typeof(DramerelSimulationObject));
        }
    }
    /// <summary>
    /// Set only by the owner constructor; every native call here reaches the simulation through
    /// this field's tag.
    /// </summary>
    DramerelSimulation m_owner;
    /** @copydoc NXOpen::CAE::DramerelSimulationObjectCollection::DramerelSimulationObjectCollection(DramerelSimulation owner)
    */
    protected internal DramerelSimulationObjectCollection( DramerelSimulation owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// The collection has no native object of its own, so it reports the owning simulation's tag.
    /// Reading it needs m_owner to be set, which only the owner constructor does.
    /// </summary>
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal new void  initialize()
    {
        base.initialize();
    }

    /** @copydoc NXOpen::CAE::DramerelSimulationObjectCollection::DramerelSimulationObjectCollection()
    */
    protected internal DramerelSimulationObjectCollection()
    {
    }
#endregion

#region NewAPI

    [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_create_simulation_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_create_simulation_object(Tag dramerel, System.IntPtr descriptorName, System.IntPtr name, out  Tag bc);

    /// <summary>Creates an object of a given type.</summary>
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
    
    public DramerelSimulationObject CreateSimulationObject(string descriptorName, string name)
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        // The descriptor name uses the locale conversion and the object name uses the text
        // conversion. Each buffer must be released by its matching free call below.
        IntPtr descriptorNamePointer = JAM.ToLocaleString(descriptorName);
        IntPtr namePointer = JAM.ToText(name);
        Tag bcTag;
        int result = JA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_create_simulation_object(this.Tag, descriptorNamePointer, namePointer, out bcTag);
        // Both buffers are freed before the status check, so they are released even when the call
        // fails and an exception follows.
        JAM.FreeLocaleString(descriptorNamePointer);
        JAM.TextFree(namePointer);
        if (result != 0)
        {
            throw NXException.Create(result);
        }

        // Maps the new object's tag to its managed wrapper. The cast throws InvalidCastException
        // if that wrapper is not a DramerelSimulationObject.
        DramerelSimulationObject bc = (DramerelSimulationObject)NXObjectManager.Get(bcTag);
        return(DramerelSimulationObject)bc;
    }
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_find_object(Tag dramerel, System.IntPtr journalIdentifier, out Tag found);

    /// <summary>Returns the <a href="NXOpen.CAE.DramerelSimulationObject.html">DramerelSimulationObject</a>  whose journal identifier matches the given identifier, or NULL if no such object is found.</summary>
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
    
    public DramerelSimulationObject FindObject(string journalIdentifier)
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        // The journal identifier goes through the text conversion, the same one used for the name
        // in CreateSimulationObject.
        IntPtr journalIdentifierPointer = JAM.ToText(journalIdentifier);
        Tag foundTag;
        int result = JA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_find_object(this.Tag, journalIdentifierPointer, out foundTag);
        // As in creation, the buffer is freed before the status check so the throw cannot leak it.
        JAM.TextFree(journalIdentifierPointer);
        if (result != 0)
        {
            throw NXException.Create(result);
        }

        // The tag returned by the native lookup is mapped and cast the same way as in creation.
        DramerelSimulationObject found = (DramerelSimulationObject)NXObjectManager.Get(foundTag);
        return(DramerelSimulationObject)found;
    }
#endregion

}
}
