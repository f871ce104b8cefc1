/*
 * Enumerates and creates built-in paths that belong to a RouteManager. The TaggedObjectCollection
 * base drives iteration: each MoveNext step hands the owner's tag, the current tag and a state
 * buffer to the native enumerator, which advances the tag in place. Creation passes the centerline
 * curves as a tag array and wraps the new tag as a BuiltInPath.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
public class BuiltInPathCollection : TaggedObjectCollection
{
#region Internal Methods and Properties
    /// <summary>
    /// Supplies the Tag used as the context for both enumeration and path creation.
    /// </summary>
    private RouteManager m_owner;

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BuiltInPathCollection_enumerate")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int BuiltInPathCollectionEnumerate( Tag context, ref Tag tag, byte[] state );


    protected internal BuiltInPathCollection( NXOpen.Routing.RouteManager owner ) 
    {
        m_owner = owner;
    }

    protected internal BuiltInPathCollection()
    {
    }

    /// <summary>
    /// Returns the list's containing owner.
    /// </summary>
    public Tag Tag 
    { 
        get { return m_owner.Tag; }
    }


    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // currentTag is passed by reference so the native enumerator can replace it with the next
        // path, and its int result goes back to the base unchanged.
        return BuiltInPathCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    internal new void initialize()
    {
        base.initialize();
    }

#endregion
    /// <summary>
    /// Converts this BuiltInPathCollection list to a bone-fides array.
    /// </summary>
    public BuiltInPath[] ToArray()
    {
        // An empty collection yields a zero-length array, and the foreach casts each enumerated
        // item to BuiltInPath.
        ArrayList arrayList = new ArrayList();
        foreach (BuiltInPath obj in this)
        {
            arrayList.Add(obj);
        }

        return (BuiltInPath[])arrayList.ToArray(typeof(BuiltInPath));
    }
    


[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BIPC_create_built_in_path")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_BIPC_create_built_in_path( Tag objectInPart, int numCurves, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] 
    Tag[] curves, out Tag builtInPath );

/// <summary>
/// <para> Creates and returns a new BuiltInPath object. </para>
/// </summary> 
/// <summary>
/// <param3 name="curves">Specifies wire or conduit channel centerline curves to be associated with the path. </param3>
/// </summary> 
    public NXOpen.Routing.BuiltInPath CreateBuiltInPath (NXOpen.Curve[] curves)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        Tag builtInPath;
        // curves.Length is read before the native call, so a null array throws
        // NullReferenceException here. A nonzero status becomes an NXException, and no object is
        // returned.
        int __genError_0 = JA_ROUTE_BIPC_create_built_in_path(this.Tag, curves.Length, JAM.ToTagArray(curves), out builtInPath);
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
        return (BuiltInPath)NXOpen.Utilities.NXObjectManager.Get(builtInPath);
    
    }
 }
}
