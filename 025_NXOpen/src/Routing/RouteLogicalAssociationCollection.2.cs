/*
 * Gives access to the logical associations owned by a RouteManager, both by enumeration and by
 * direct native queries. Every native call here is passed the owner's Tag as its context, so the
 * collection works only when built with an owner. Enumeration runs through the base
 * TaggedObjectCollection, which calls EnumerateMoveNext; ToArray drains that enumerator, while
 * GetLogicalAssociations fetches the list in one native call. Creation and batch perform go
 * through JAM helpers that turn managed arrays into tag arrays.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
public class RouteLogicalAssociationCollection : TaggedObjectCollection
{
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RouteLogicalAssociationCollection_enumerate")]
    private static extern int RouteLogicalAssociationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

    /// <summary>
    /// Advances the native enumeration: currentTag is updated in place and state carries the
    /// enumeration position between calls, both supplied by the caller.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return RouteLogicalAssociationCollectionEnumerate(Tag, ref currentTag, state);
    }

    public RouteLogicalAssociation[] ToArray()
    {
        ArrayList list = new ArrayList();
        IEnumerator e = this.GetEnumerator();
        try
        {
            while (e.MoveNext())
            {
                RouteLogicalAssociation item = (RouteLogicalAssociation)e.Current;
                list.Add(item);
            }
        }
        finally
        {
            // The enumerator is disposed in finally so it is released even if a cast of Current to
            // RouteLogicalAssociation throws.
            IDisposable disposable = e as IDisposable;
            if (disposable != null) disposable.Dispose();
        }
        return (RouteLogicalAssociation[])list.ToArray(typeof(RouteLogicalAssociation));
    }

    private RouteManager m_owner;

    protected internal RouteLogicalAssociationCollection(RouteManager owner)
    {
        m_owner = owner;
    }

    protected internal RouteLogicalAssociationCollection()
    {
    }

    public Tag Tag
    {
        // Reads the owner's Tag on each access; with the parameterless constructor m_owner stays
        // null and this throws NullReferenceException.
        get { return m_owner.Tag; }
    }

    internal void initialize()
    {
        base.initialize();
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAOC_create_logical_association")]
    private static extern int JA_ROUTE_LAOC_create_logical_association(Tag objectInPart, IntPtr name, Tag control, int numTargets,  Tag[]  targets, bool includeStocks, out Tag lao);

    public RouteLogicalAssociation CreateLogicalAssociation(string name, NXObject control, NXObject[] targets, bool includeStocks)
    {
        JAM.StartCall("routing_harness");
        IntPtr stringName = JAM.ToLocaleString(name);
        Tag lao = new Tag();
        // targets is required, since its Length is sent as the count; for two targets numTargets
        // is 2 and JAM.ToTagArray supplies the matching two tags. A null control goes over as
        // Tag.Null.
        int ret = JA_ROUTE_LAOC_create_logical_association(this.Tag, stringName, control == null ? NXOpen.Tag.Null : control.Tag, targets.Length, JAM.ToTagArray(targets), includeStocks, out lao);
        // The name buffer is freed before ret is checked, so it is released even when creation
        // fails.
        JAM.FreeLocaleString(stringName);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        RouteLogicalAssociation result = (RouteLogicalAssociation)NXObjectManager.Get(lao);
        return result;
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAOC_perform_logical_association")]
    private static extern int JA_ROUTE_LAOC_perform_logical_association(Tag objectInPart, int numberOfLogicalAssociations,  Tag[]  logicalAssociations);

    public void PerformLogicalAssociation(RouteLogicalAssociation[] logicalAssociations)
    {
        JAM.StartCall("routing_harness");
        // The array's length and its tags are passed together, so an empty array sends a count of
        // 0.
        int ret = JA_ROUTE_LAOC_perform_logical_association(this.Tag, logicalAssociations.Length, JAM.ToTagArray(logicalAssociations));
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAOC_get_logical_associations")]
    private static extern int JA_ROUTE_LAOC_get_logical_associations(Tag objectInPart, out int numberOfLogicalAssociations, out IntPtr logicalAssociations);

    public RouteLogicalAssociation[] GetLogicalAssociations()
    {
        JAM.StartCall("routing_harness");
        int numberOfLogicalAssociations = new int();
        IntPtr logicalAssociations = IntPtr.Zero;
        int ret = JA_ROUTE_LAOC_get_logical_associations(this.Tag, out numberOfLogicalAssociations, out logicalAssociations);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // The native count and pointer are converted into typed wrappers; unlike ToArray, no
        // enumerator is used.
        RouteLogicalAssociation[] result = (RouteLogicalAssociation[])JAM.ToObjectArray(typeof(RouteLogicalAssociation), numberOfLogicalAssociations, logicalAssociations);
        return result;
    }
}
}
