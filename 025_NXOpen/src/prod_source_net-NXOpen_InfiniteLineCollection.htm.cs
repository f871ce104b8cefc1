/*
 * Gives access to the infinite lines owned by one part, either by walking them or by looking one
 * up from a journal identifier. Enumeration reaches native code through the EnumerateMoveNext
 * override, which passes the owning part's tag, the current tag and a state buffer. ToArray drains
 * such an enumeration into a typed array. FindObject asks native code for the tag matching an
 * identifier and maps it to a managed object. Both paths depend on Tag, which comes from the owner
 * part given to the constructor.
 */
namespace NXOpen {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen.Utilities;

////    <summary>
////     Represents a collection of NXOpen.InfiniteLine objects. 
////     each instance of this class provides a collection of NXOpen.InfiniteLine contained in a NXOpen.BasePart. 
////     NXOpen.BasePart objects contain an instance of this class to represent thier child lines.
////    </summary>
public  class InfiniteLineCollection : TaggedObjectCollection
{
    /// <summary>
    /// The part whose lines are listed; its tag is what Tag reports for this collection.
    /// </summary>
    private BasePart m_owner;
    [DllImport("libgeom", EntryPoint = "XJA_InfiniteLineCollection_enumerate", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int InfiniteLineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);


    /// <summary>
    /// Advances one step: native code receives the owner part's tag as context and updates
    /// currentTag in place, while the state buffer carries position between calls; its integer
    /// result goes back to the base enumeration unchanged.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return InfiniteLineCollectionEnumerate(Tag, ref currentTag, state);
    }


    ////    <summary>
    ////     Obtains the array of child NXOpen.InfiniteLine objects currently contained in the collection. 
    ////    </summary>
    ///<returns>  The child NXOpen.InfiniteLine objects contained in this collection.
    ///</returns>
    public InfiniteLine[] ToArray()
    {
        // An untyped list is used first because the number of lines is known only after
        // enumeration ends.
        ArrayList children = new ArrayList();
        System.Collections.IEnumerator iter = GetEnumerator();
        try
        {
            while (iter.MoveNext())
            {
                // Each element is cast to InfiniteLine, so any other object type yielded here
                // would raise InvalidCastException.
                InfiniteLine child = (InfiniteLine)iter.Current;
                children.Add(child);
            }
        }
        finally
        {
            // Disposal sits in finally so the enumerator is released even when a cast or a native
            // step throws; enumerators that don't implement IDisposable are skipped.
            System.IDisposable disposableIter = iter as System.IDisposable;
            if (disposableIter != null)
            {
                disposableIter.Dispose();
            }
        }
        // Copies into a typed array; a part with no lines gives an empty array, not null.
        return (InfiniteLine[])children.ToArray(typeof(InfiniteLine));
    }


    protected internal InfiniteLineCollection(BasePart owner)
    {
        m_owner = owner;
    }

    protected internal InfiniteLineCollection()
    {
    }

    /// <summary>
    /// Hides the base Tag so that enumeration and FindObject both address native code with the
    /// owner part's tag.
    /// </summary>
    public new Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        base.initialize();
    }

    ////    <summary>
    ////     Searches the part for an NXOpen.InfiniteLine matching a unique string identifier. 
    ////     The identifier is a string of the form produced by NXOpen.Information.ObjectJournalIdentifier(NXOpen.NXObject), 
    ////     intended for use in NXOpen.Session.LogFile.
    ////     
    ////    </summary>
    ///<param name="journalIdentifier">  The unique identifier string of a NXOpen.InfiniteLine in this part.
    /// </param>
    ///<returns>  The found NXOpen.InfiniteLine or NULL if none matches that identifier.
    ///</returns>
    ///<seealso cref="NXOpen.Information.ObjectJournalIdentifier(NXOpen.NXObject)">
    ///</seealso>
    ///<seealso cref="NXOpen.TaggedObjectCollection.FindObject(System.String)">
    ///</seealso>
    public new InfiniteLine FindObject(string journalIdentifier)
    {
        // Every native call in these wrappers starts with these two steps, in this order, before
        // any argument is converted.
        JAM.StartCall();

        JAM.SetLicenseContext();

        // The identifier becomes native text that is freed right after the call and before the
        // error check, so it is released whether or not the lookup fails.
        IntPtr journalIdentifierTextPtr = JAM.ToText(journalIdentifier);

        Tag infinitelineTag;
        int __JA_ret_val = XJA_INFINITELINE_find_object(Tag, journalIdentifierTextPtr, out infinitelineTag);

        JAM.TextFree(journalIdentifierTextPtr);
        if (__JA_ret_val != 0)
        {
            throw NXException.Create(__JA_ret_val);
        }

        // Maps the found tag to its managed object; per the summary no match gives null, and the
        // cast passes a null reference through unchanged.
        return (InfiniteLine)NXObjectManager.Get(infinitelineTag);
    }

    [DllImport("libgeom", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_INFINITELINE_find_object(Tag @object, IntPtr journalIdentifier, out Tag infiniteline);
}
//  InfiniteLineCollection
}
