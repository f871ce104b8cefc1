namespace NXOpen.Assemblies
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using System.Collections;

using NXOpen.Utilities;


/// <summary>
/// Represents a collection used to manage NX arrangements.
/// <para>
/// Created by: NXManagedWrapperGenerator
/// </para>
/// </summary>
/// <remarks>
/// <para>There are two types of arrangements that can be created: isolated and relationship-containing.  If an isolated arrangement is created (see method <see cref="M:NXOpen.Assemblies.ArrangementCollection.CreateIsolated"/>), then the resultant arrangement contains only the root component (the assembly to which the arrangement belongs).  Isolated arrangements are not usable with commands external to functions intended to work with them.  For example isolated arrangements cannot be opened with the Assembly Navigator's "Open as Work Part" command.  Currently this command is only used in journal files.</para>
/// <para>Relationship-containing arrangements (see method <see cref="M:NXOpen.Assemblies.ArrangementCollection.Create"/>) are more typical arrangements.  They contain all occurrences in the assembly and may contain relative positioning constraints.</para>
/// <para>
/// To obtain an instance of this class use <see cref="P:NXOpen.Assemblies.ComponentAssembly.Arrangements" />
/// </para></remarks>
public class ArrangementCollection : TaggedObjectCollection
{
    #region JA Methods

    /// <summary>
    /// The enumerate call advances the tag in place and keeps its cursor in the caller-supplied
    /// state buffer between calls.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ArrangementCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int ArrangementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_create(Tag occPart, Tag templateArrangement, IntPtr name, out Tag newArrangement);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_create_isolated", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_create_isolated(Tag occPart, Tag templateArrangement, IntPtr name, out Tag newArrangement);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);


    #endregion JA Methods
    #region Construction

    /// <exclude/>

    protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
    {
        // The collection's Tag is the owner assembly's tag, so enumeration runs over that
        // assembly's arrangements.
        return ArrangementCollectionEnumerate(Tag,ref currentTag, state);
    }

    /// <exclude/>
    public Arrangement[] ToArray()
    {
        // ArrayList is used because the enumerator yields untyped objects, which are cast one by
        // one.
        ArrayList workArray = new ArrayList();
        IEnumerator e = this.GetEnumerator();
        try
        {
            while (e.MoveNext())
            {
                Arrangement element = (Arrangement)e.Current;
                workArray.Add(element);
            }
        }
        finally
        {
            // The enumerator is disposed even if a cast throws, so the native enumeration state is
            // released.
            IDisposable dispose = e as IDisposable;
            if (dispose != null)
            {
                dispose.Dispose();
            }
        }
        // An empty collection gives an empty array, not null.
        return (Arrangement[])workArray.ToArray(typeof(Arrangement));
    }


    /// <exclude/>

    protected internal ArrangementCollection(NXOpen.Assemblies.ComponentAssembly owner) 
    {
        // Every native call made through this collection uses the owner's tag, so the owner must
        // be set before any call.
        this.m_owner = owner;
    }

    /// <exclude/>

    protected internal ArrangementCollection() 
    {
    }

    /// <exclude/>
    public Tag Tag
    {
        //Forwarder method to the owner
        get
        {
             // With the parameterless constructor m_owner stays null, so reading Tag would then
             // throw NullReferenceException.
             return this.m_owner.Tag;
        }
    }

    /// <exclude/>

    internal new void initialize()
    {
        base.initialize();
    }
    #endregion Construction

    #region Methods

    /// <summary>
    ///  If <paramref name="templateArrangement" /> is NULL, this method creates a new, empty, relationship-containing arrangement.  If <paramref name="templateArrangement" /> is not NULL, this method creates a new relationship-containing arrangement with the same occurrence positioning as the template, but with no relationships.  New relationships can be added to the arrangement with the \\c constructors that take a component assembly as an argument.  You can delete an arrangement with method <see cref="M:NXOpen.Assemblies.Arrangement.Delete(System.Boolean)"/>.
    /// <para>
    /// Created by: NXManagedWrapperGenerator
    /// </para>
    /// </summary>
    /// <returns> 
    ///  The new arrangement, or <c>null</c> if an error occurs.
    ///    </returns>
    /// <remarks>
    /// </remarks>
    public Arrangement Create(Arrangement templateArrangement, String name)
    {
        JAM.StartCall("assemblies");

        // The name is converted to a native locale string, which must be freed after the call.
        IntPtr __tmpString = JAM.ToLocaleString(name);
        NXOpen.Tag __tmpNXOpen_Tag;
        // A null template is passed as the default (zero) tag, which the native side treats as "no
        // template" and creates an empty arrangement.
        int __result = JA_ARRANGEMENT_create(Tag, templateArrangement == null ? default(NXOpen.Tag) : templateArrangement.Tag, __tmpString, out __tmpNXOpen_Tag);
        // The string is freed before the status is checked, so it is released even when the call
        // fails.
        JAM.FreeLocaleString(__tmpString);
        if (__result != 0) throw NXException.Create(__result);
        // On success the new tag is mapped to a managed object; a failure throws, so null is never
        // returned for an error status.
        return (NXOpen.Assemblies.Arrangement)(NXObjectManager.Get(__tmpNXOpen_Tag));
    }

    /// <summary>
    ///  If <paramref name="templateArrangement" /> is NULL, this method creates a new, empty, isolated arrangement.  If <paramref name="templateArrangement" /> is not NULL, this method creates a new isolated arrangement with the same occurrence positioning as the template arrangement, but with no relationships.  You can delete an isolated arrangement with method <see cref="M:NXOpen.Assemblies.Arrangement.Delete(System.Boolean)"/>.<para>Isolated arrangements are not usable with commands external to functions intended to work with them.  For example isolated arrangements cannot be opened with the Assembly Navigator's "Open as Work Part" command.  Currently this command is only used in journal files.</para>
    /// <para>
    /// Created by: NXManagedWrapperGenerator
    /// </para>
    /// </summary>
    /// <returns> 
    ///  The new isolated arrangement, or <c>null</c> if an error occurs.
    ///    </returns>
    /// <remarks>
    /// </remarks>
    public Arrangement CreateIsolated(Arrangement templateArrangement, String name)
    {
        JAM.StartCall("assemblies");

        IntPtr __tmpString = JAM.ToLocaleString(name);
        NXOpen.Tag __tmpNXOpen_Tag;
        // This is the same template-to-tag mapping as in Create, but it calls the isolated-create
        // entry point.
        int __result = JA_ARRANGEMENT_create_isolated(Tag, templateArrangement == null ? default(NXOpen.Tag) : templateArrangement.Tag, __tmpString, out __tmpNXOpen_Tag);
        JAM.FreeLocaleString(__tmpString);
        if (__result != 0) throw NXException.Create(__result);
        return (NXOpen.Assemblies.Arrangement)(NXObjectManager.Get(__tmpNXOpen_Tag));
    }

    /// <summary>
    ///  This query returns the Tag of a clone of the Arrangement object which is identified by <paramref name="journalIdentifier" />. Journaling tools call this query to map part occurrence object tags recorded in journals to their live counterparts.
    /// <para>
    /// Created by: NXManagedWrapperGenerator
    /// </para>
    /// </summary>
    /// <returns> 
    ///  Clone of the Arrangement object
    ///    </returns>
    /// <remarks>
    /// </remarks>
    public Arrangement FindObject(String journalIdentifier)
    {
        JAM.StartCall();

        // The journal identifier is marshalled with ToText and freed with TextFree, not with the
        // locale-string pair used by Create.
        IntPtr __tmpString2 = JAM.ToText(journalIdentifier);
        NXOpen.Tag __tmpNXOpen_Tag;
        int __result1 = JA_ARRANGEMENT_find_object(Tag, __tmpString2, out __tmpNXOpen_Tag);
        // The text is released before the status check, so it is freed on both the success and the
        // failure path.
        JAM.TextFree(__tmpString2);
        if (__result1 != 0) throw NXException.Create(__result1);
        return (NXOpen.Assemblies.Arrangement)(NXObjectManager.Get(__tmpNXOpen_Tag));
    }

    #endregion Methods

    /// <exclude/>
    /// <summary>
    /// The values returned by the Arrangement is the owner component assembly
    /// </summary>
    private ComponentAssembly m_owner;

}
}
