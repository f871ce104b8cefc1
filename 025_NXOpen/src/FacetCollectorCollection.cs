/*
 * Lists and creates the facet collectors owned by one part. The collection's Tag is the owning
 * part's tag, used both as the context for the native enumerator and as the owning part when a
 * collector is created. ToArray walks the base class enumerator, which advances through
 * EnumerateMoveNext. CreateCollector maps the new native tag back to its managed FacetCollector.
 */
namespace NXOpen {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

public class FacetCollectorCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// This interface provides enumerator capabilities to the native code.  It is
    /// necessary due to the way that Tag and State are passed around.
    /// </summary>
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_FacetCollectorCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    private static extern int FacetCollectorCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

    [DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_COLLECTOR_COLLECTION_create_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FACET_COLLECTOR_COLLECTION_create_collector(NXOpen.Tag owningPart, out NXOpen.Tag collector);

    /// <summary>
    /// Calls the native interface.
    /// </summary>
    protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
    {
        // The native enumerator updates currentTag in place and receives the state buffer supplied
        // by the base class. Its return value goes straight back to the base class.
        return FacetCollectorCollectionEnumerate (this.Tag, ref currentTag, state);
    }

    /// <summary>
    ///   Throws an excpetion if the operation cannot be completed.
    /// </summary>
    /// <exception cref="NXException"> If operation cannot be completed.</exception>
    public FacetCollector[] ToArray()
    {
    	System.Collections.ArrayList alist = new System.Collections.ArrayList();
    
        System.Collections.IEnumerator iterator = this.GetEnumerator();
        try
        {
            while (iterator.MoveNext())
            {
    	    	// Every enumerated object must be a FacetCollector, and any other type throws
    	    	// InvalidCastException here.
    	    	FacetCollector element = (FacetCollector) iterator.Current;
                alist.Add(element);
            }
        }
        finally
        {
            // This runs even when a cast throws, so an enumerator that implements IDisposable is
            // always released.
            IDisposable disposable = iterator as IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }
        return (FacetCollector[]) alist.ToArray(typeof(FacetCollector));
    }

    private Part m_owner;

    protected internal FacetCollectorCollection(Part owner) 
    {
        this.m_owner = owner;
    }
    #pragma warning disable 168
    protected internal FacetCollectorCollection( ) {}
    #pragma warning restore 168
    /// <summary>
    /// Only the constructor taking a Part sets m_owner, and every native call in this class reads
    /// it through this property.
    /// </summary>
    public Tag Tag { get { return m_owner.Tag; } }


    internal new void initialize ()
    {
        base.initialize ();
    }

    /// <summary>
    ///   Throws an excpetion if the operation cannot be completed.
    /// </summary>
    /// <exception cref="NXException"> If operation cannot be completed.</exception>
    public FacetCollector CreateCollector()
    {
        JAM.StartCall ("gateway");
        JAM.SetLicenseContext ();

        Tag collector;
        int retval = JA_FACET_COLLECTOR_COLLECTION_create_collector (this.Tag, out collector);
        if (retval != 0)
            throw NXException.Create (retval);
        // NXObjectManager.Get maps the newly created tag to its managed object, which is cast to
        // FacetCollector.
        return (FacetCollector) NXObjectManager.Get (collector);
    }

}
}
