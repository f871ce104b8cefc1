using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;


namespace NXOpen.Annotations
{
using System;
using NXOpen;
using System.Collections;

/// <summary>
/// Represents the collection of PMI regions.
/// </summary>
public class PmiRegionCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// The owning manager; Tag below reads through it, so a collection built with the parameterless
    /// constructor has no owner and Tag will throw.
    /// </summary>
    private PmiManager m_owner;
    [DllImport ("libpmija", EntryPoint = "XJA_PmiRegionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int PmiRegionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

    /// <summary>
    /// A private function that
    /// iterates to the next element in the collection.
    /// </summary>
    /// 
    /// <param name="currentTag">Returns the tag of the element stepped to.</param>
    /// <param name="state">User data.</param>
    /// <returns>int, nonzero until the end of the collection has been reached.</returns> 
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // The native enumerator is called with the owner's Tag as context; it advances currentTag
        // and uses state between steps.
        return PmiRegionCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>
    /// Returns an array representation of the collection object
    /// <returns>an array containing the same elements as the collection
    /// 
    /// </returns>
    /// </summary>
    public Region[] ToArray()
    {
        System.Collections.ArrayList resultList = new System.Collections.ArrayList();
        System.Collections.IEnumerator ie = GetEnumerator();
        try
        {
            // Every element is cast to Region, so an element of another type throws
            // InvalidCastException and stops the copy.
            while (ie.MoveNext())
            {
                Region current = (Region)ie.Current;
                resultList.Add(current);
            }
        }
        finally
        {
            // The enumerator is disposed even when a cast fails, so the native iteration state is
            // released.
            IDisposable disposable = ie as IDisposable;
            if (disposable != null)
            {
                ((IDisposable)disposable).Dispose();
            }
        }

        // An empty collection gives a zero-length array, not null.
        return (Region[])(resultList.ToArray(typeof(Region)));
    }
#region Externals

[DllImport ("libpmija", EntryPoint = "XJA_PMI_REGION_create_region_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_REGION_create_region_builder(Tag part, Tag region, out IntPtr builder);


#endregion

    protected internal PmiRegionCollection(PmiManager owner)
    {
        m_owner = owner;
        return;
    }

    protected internal PmiRegionCollection()
    {}

    /// <summary>
    /// Hides the base Tag so native calls get the owning PmiManager's tag; this collection has no
    /// tag of its own.
    /// </summary>
    public new NXOpen.Tag Tag
    {
        get
        {
            return  m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        base.initialize();
    }


    ///<summary>
    /// Creates a new region builder
    /// 
    /// </summary>
    /// <param name="region"> Region to be edited  </param>
    public RegionBuilder CreateRegionBuilder(Region region)
    {
        IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
        // The owner's Tag is passed as the part argument; a null region is sent as Tag.Null and
        // the native side decides what that means.
        int __jaerr = JA_PMI_REGION_create_region_builder(this.Tag, ((region == null) ? Tag.Null : region.Tag), out __ja_result);
        if (__jaerr != 0)
        {
            throw NXException.Create(__jaerr);
        }
        return (RegionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
    }
}
}
