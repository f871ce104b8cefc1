/*
 * Exposes the direct unfold builders held under a ToolingManager and creates new direct unfold and
 * direct unbend builders by calling into the native libpdwdes library. Every native call gets the
 * owner's tag through the Tag property, so the collection has no native identity of its own. The
 * base class drives enumeration through EnumerateMoveNext, and ToArray drains that enumeration
 * into a typed array. Both creation methods turn a nonzero native status into an exception and
 * otherwise map the returned tag to its managed object.
 */
using System;
using System.Collections;
using NXOpen.Utilities;


namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    ///  Represents a direct unfold collection. 
    /// </summary>
public class DirectUnfoldCollection : TaggedObjectCollection
{
    /// <summary>
    /// Owner whose tag stands in for this collection in every native call; only the constructor
    /// that takes an owner sets it.
    /// </summary>
    private ToolingManager m_owner;
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DirectUnfoldCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int DirectUnfoldCollectionEnumerate(NXOpen.Tag context,ref NXOpen.Tag tag, byte[] state);

    /// <summary>
    ///  Gets the next tagged object in the collection based on the enumeration state.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // The owner's tag is the enumeration context; the native call updates currentTag in place,
        // and the state buffer supplied by the base class carries the position between calls.
        return DirectUnfoldCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>
    ///  Returns an array of  direct unfold builders containing all of the objects in this collection.
    /// </summary>
    public DirectUnfoldBuilder[] ToArray()
    {
        // Elements are gathered untyped first because the count is not known until enumeration
        // ends; an empty collection yields an empty array.
        ArrayList result = new ArrayList();
        IEnumerator iter = this.GetEnumerator();
        try
        {
            while (iter.MoveNext())
            {
                // Each element is cast to DirectUnfoldBuilder; an element of another type raises
                // InvalidCastException, and the finally block still disposes the enumerator in
                // that case.
                DirectUnfoldBuilder t = (DirectUnfoldBuilder) iter.Current;
                result.Add(t);
            }
        }
        finally
        {
            // The enumerator is disposed only if it supports IDisposable, and this happens even
            // when the loop throws.
            IDisposable disposable = iter as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        return(DirectUnfoldBuilder[]) result.ToArray(typeof(DirectUnfoldBuilder));
    }
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_create_direct_unfold_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIRECT_UNFOLD_create_direct_unfold_builder(NXOpen.Tag part,[System.Runtime.InteropServices.Out] out NXOpen.Tag builder);

    /// <summary>Create a direct unfold builder </summary>
    /// <returns>returns builder</returns>
    public DirectUnfoldBuilder CreateDirectUnfoldBuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Tag builder2;
        // The owner's tag is passed as the part argument, and the new builder's tag comes back
        // through the out parameter.
        int __result = JA_DIRECT_UNFOLD_create_direct_unfold_builder(this.Tag, out builder2);
        // A nonzero status throws before the tag lookup, so an unset builder tag is never mapped
        // to an object.
        if (__result != 0) throw NXException.Create(__result);
        // The native tag is mapped to its managed object, which is then cast to the builder type.
        return (DirectUnfoldBuilder) NXObjectManager.Get(builder2);
    }
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_create_direct_unbend_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DIRECT_UNFOLD_create_direct_unbend_builder(NXOpen.Tag part,[System.Runtime.InteropServices.Out] out NXOpen.Tag builder);

    /// <summary>Create a direct unbend builder </summary>
    /// <returns>returns builder</returns>
    public DirectUnbendBuilder CreateDirectUnbendBuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Tag builder2;
        // This follows the same steps as CreateDirectUnfoldBuilder, but calls the native entry
        // point for the unbend builder.
        int __result = JA_DIRECT_UNFOLD_create_direct_unbend_builder(this.Tag, out builder2);
        if (__result != 0) throw NXException.Create(__result);
        return (DirectUnbendBuilder) NXObjectManager.Get(builder2);
    }
    protected internal DirectUnfoldCollection(ToolingManager owner)
    {
        m_owner = owner;
    }
    protected internal DirectUnfoldCollection()
    {
    }

    /// <summary>Gets the tag of the ToolingManager object that owns this collection. </summary>
    public NXOpen.Tag Tag
    {
        get { return m_owner.Tag; }
    }
    internal void  initialize()
    {
        base.initialize();
    }
}
}
}
