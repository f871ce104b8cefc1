/*
 * Lists the relinker builders that belong to one part and creates new ones through the native
 * assembly library. Both the native enumeration and builder creation are keyed by the owning
 * part's Tag, which the collection exposes as its own Tag. The base collection drives enumeration
 * by calling EnumerateMoveNext step by step. ToArray gathers what that yields into a typed array.
 */
using System;
using System.IO;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{    
public class RelinkerCollection : NXOpen.TaggedObjectCollection
{   
    /// <summary>
    /// The part whose Tag identifies this collection to the native library; only the owner
    /// constructor sets it.
    /// </summary>
    private NXOpen.Part m_owner;

    [DllImport("libassy", EntryPoint="XJA_RelinkerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int RelinkerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

    /// <summary>
    /// The base enumeration calls this once per step. The native call moves currentTag forward in
    /// place and keeps its progress in the state buffer between calls, and its int status goes back
    /// to the base unchanged.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return RelinkerCollectionEnumerate(Tag, ref currentTag, state);
    }

    public NXOpen.Assemblies.RelinkerBuilder[] ToArray()
    {
        // Each item from the base enumerator is cast, so an item that is not a RelinkerBuilder
        // throws InvalidCastException. An empty collection yields a zero-length array.
        ArrayList array = new ArrayList();

        IEnumerator enumerator = GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                NXOpen.Assemblies.RelinkerBuilder item = (NXOpen.Assemblies.RelinkerBuilder)enumerator.Current;
                array.Add(item);
            }
        }
        finally
        {
            // This sits in finally so the enumerator is disposed even when a cast throws partway
            // through the walk.
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        return (NXOpen.Assemblies.RelinkerBuilder[])array.ToArray(typeof(Assemblies.RelinkerBuilder));
    }

    
    protected internal RelinkerCollection(NXOpen.Part owner)
    {
        this.m_owner = owner;
    }

    protected internal RelinkerCollection() : base()
    {
    }

    /// <summary>
    /// Raw Tag of the object
    /// </summary>
    public Tag Tag
    {
        get
        {
            return this.m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        base.initialize();
    }

    [DllImport("libassy", EntryPoint="XJA_RELINKER_create_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RELINKER_create_builder(Tag part, out Tag builder);

    /// <summary>
    /// Returns a relinker builder
    /// </summary>
    public NXOpen.Assemblies.RelinkerBuilder CreateBuilder()
    {
        // Every native call here keeps the same order: open the call, set the license context,
        // then call. A nonzero status becomes an NXException and no builder is returned.
        NXOpen.Utilities.JAM.StartCall("wave");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag builder;
        int __retVal = JA_RELINKER_create_builder(this.Tag, out builder);
        if (__retVal != 0)
        {
            throw NXException.Create(__retVal);
        }
        // The native call returns only a Tag, and the object manager resolves it to its managed
        // wrapper before the cast.
        return (NXOpen.Assemblies.RelinkerBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
    }

}

}
