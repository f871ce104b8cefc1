/*
 * Wraps a tip feature so managed code can create, remove, show and hide its die data, and map
 * geometry between part and die, through the libjaautomotive library. Each method calls
 * Utilities.JAM.StartCall with "die_engineering", sends the feature's Tag and the converted
 * arguments to a native export, and throws an NXException for any nonzero return. Objects cross as
 * tags, and collectors cross as pointers found with JAM.Lookup. Results come back through
 * NXObjectManager or JAM.ToObjectArray. The managed object stores no state of its own.
 */
using System;
using System.Runtime.InteropServices;using NXOpen;using NXOpen.Utilities;using System.Security;
using NXOpen.Features;
namespace NXOpen
{
namespace Die
{
    public class Tip : NXOpen.Features.Feature
    {[DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_create_die_data", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_create_die_data(NXOpen.Tag tip,bool 
        allTips);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_delete_die_data", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_delete_die_data(NXOpen.Tag tip);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_display_die_data", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_display_die_data(NXOpen.Tag tip);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_undisplay_die_data", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_undisplay_die_data(NXOpen.Tag tip);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_transform_die_point", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_transform_die_point(NXOpen.Tag tip,NXOpen.Tag 
        point);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_transform_die_direction", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_transform_die_direction(NXOpen.Tag tip,NXOpen.Tag 
        vector);
        /// <summary>
        /// Array imports take an explicit count alongside the tag array, and the wrappers pass
        /// objects.Length to match it.
        /// </summary>
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_set_reference_curves", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_set_reference_curves(NXOpen.Tag tip,int numObjects,NXOpen.Tag[] 
        objects);
        /// <summary>
        /// The collector imports take a pointer rather than a tag. The wrappers obtain that pointer
        /// with JAM.Lookup on the collector's tag.
        /// </summary>
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_map_collector_to_part", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_map_collector_to_part(NXOpen.Tag tip,System.IntPtr 
        collector);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_map_collector_to_die", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_map_collector_to_die(NXOpen.Tag tip,System.IntPtr 
        collector);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_map_edge", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_map_edge(NXOpen.Tag tip,NXOpen.Tag 
        inEdge,out NXOpen.Tag partEdge,out NXOpen.Tag dieEdge);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_get_unprocessed_holes", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_get_unprocessed_holes(NXOpen.Tag tip,out int numEdges,out System.IntPtr 
        edges);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_TIP_add_to_die_data", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_TIP_add_to_die_data(NXOpen.Tag tip,int numObjects,NXOpen.Tag[] 
        objects);
        protected internal Tip() {}internal void initialize(){base.initialize();}
/// <summary>
/// Creates die data for this tip, passing allTips straight through to the native creation call.
/// </summary>
public void CreateDieData (bool allTips)
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_create_die_data(Tag,allTips);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
public void DeleteDieData ()
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_delete_die_data(Tag);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
/// <summary>
/// Display and undisplay are separate native calls. No managed flag records which one ran last.
/// </summary>
public void DisplayDieData ()
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_display_die_data(Tag);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
public void UndisplayDieData ()
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_undisplay_die_data(Tag);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
/// <summary>
/// A null point is passed as Tag.Null instead of being rejected, which leaves the native call to
/// report it. The method returns nothing.
/// </summary>
public void TransformDiePoint (NXOpen.Point point)
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_transform_die_point(Tag,(null == point) ? NXOpen.Tag.Null : point.Tag);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
public void TransformDieDirection (NXOpen.Direction vector)
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_transform_die_direction(Tag,(null == vector) ? NXOpen.Tag.Null : vector.Tag);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
/// <summary>
/// objects.Length is read before the native call. A null array therefore throws
/// NullReferenceException after StartCall, and the native function is never reached. ToTagArray
/// turns the curves into the tag array paired with that count, so an empty array sends a count of
/// 0.
/// </summary>
public void SetReferenceCurves (NXOpen.Curve[] objects)
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_set_reference_curves(Tag,objects.Length,Utilities.JAM.ToTagArray(objects));

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
/// <summary>
/// Looks up the collector by its tag to get the native pointer the import expects, and sends
/// IntPtr.Zero for null.
/// </summary>
public void MapCollectorToPart (NXOpen.ScCollector collector)
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_map_collector_to_part(Tag,(null == collector) ? IntPtr.Zero : Utilities.JAM.Lookup(collector.Tag));

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
public void MapCollectorToDie (NXOpen.ScCollector collector)
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_map_collector_to_die(Tag,(null == collector) ? IntPtr.Zero : Utilities.JAM.Lookup(collector.Tag));

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
/// <summary>
/// inEdge is cast to TaggedObject to read its Tag, so an IProfile that is not a TaggedObject throws
/// InvalidCastException before the native call. Both outputs are resolved with NXObjectManager.Get
/// and cast back to IProfile, but only once the status is zero.
/// </summary>
public void MapEdge (NXOpen.IProfile inEdge, out NXOpen.IProfile partEdge, out NXOpen.IProfile dieEdge)
{
Utilities.JAM.StartCall("die_engineering");
NXOpen.Tag partEdge_tmp, dieEdge_tmp;

int _retVal;_retVal = JA_TIP_map_edge(Tag,(null == inEdge) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)inEdge).Tag,out partEdge_tmp,out dieEdge_tmp);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
partEdge = (NXOpen.IProfile)NXObjectManager.Get(partEdge_tmp);
dieEdge = (NXOpen.IProfile)NXObjectManager.Get(dieEdge_tmp);
}
/// <summary>
/// Builds the edge array from the count and pointer returned in one native call, using
/// JAM.ToObjectArray.
/// </summary>
public NXOpen.Edge[] GetUnprocessedHoles()
{
Utilities.JAM.StartCall("die_engineering");
int numEdges;
System.IntPtr edges = IntPtr.Zero;

int _retVal;_retVal = JA_TIP_get_unprocessed_holes(Tag,out numEdges,out edges);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

return (NXOpen.Edge[]) JAM.ToObjectArray(typeof(NXOpen.Edge), numEdges, edges);
}
/// <summary>
/// Uses the same marshaling as SetReferenceCurves, including the NullReferenceException on a null
/// array, but sends the curves to add_to_die_data.
/// </summary>
public void AddToDieData (NXOpen.Curve[] objects)
{
Utilities.JAM.StartCall("die_engineering");

int _retVal;_retVal = JA_TIP_add_to_die_data(Tag,objects.Length,Utilities.JAM.ToTagArray(objects));

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
    }
}}
