/*
 * Exposes native motion-simulation objects as managed classes. SegmentBuilderList passes edits on
 * an ordered list of segment builders to native code: append, insert, erase, swap, reorder and
 * bulk get or set. SegmentCollection walks and searches segments through the tag of the road that
 * owns it. SelectAnalyticalContactProperty stores and reads a selected contact property,
 * optionally with view, point and snap data. Each public member runs StartCall, then
 * SetLicenseContext, then one native call; any nonzero return code is thrown as
 * NXException.Create, and returned tags become managed objects through NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
/// <summary>
/// Managed handle for a native object list that holds SegmentBuilder entries. No items are stored
/// on the managed side; each member reads or edits the native list that this object's Tag
/// identifies.
/// </summary>
public class SegmentBuilderList : TaggedObject
{
 /// <summary>
 /// The same managed name is overloaded several times, and each overload binds to its own
 /// EntryPoint. Overload resolution on the parameter list therefore picks the native function.
 /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
 /// </summary>
 [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
 [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
 /// <summary>
 /// Unlike append, find and clear_index, these imports take an IntPtr rather than a Tag, so their
 /// callers pass JAM.Lookup(Tag) instead of the raw tag.
 /// </summary>
 [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
 [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
 [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
 [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
 [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
 [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
 [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
 [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
 [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
/// <summary>
/// The constructor is empty, so nothing here creates or configures the native list.
/// </summary>
protected internal SegmentBuilderList()
 {
 }
internal  void  initialize()
 {
 base.initialize();
 }
 public   void  Append( NXOpen.Motion.SegmentBuilder[] objects)
{
    // Every public member makes these two calls in this order before the native call. New members
    // should keep the same pair and order.
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // The count comes from objects.Length, so a null array throws NullReferenceException before
 // native code is reached. For example, three builders pass nItems = 3 together with a three-entry
 // tag array.
 int __retVal = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Append( NXOpen.Motion.SegmentBuilder @object)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // A null builder is sent as Tag.Null rather than rejected here, so how the list treats it is
 // decided natively.
 int __retVal = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  ClearIndex( int deleteIdx)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // This call passes the raw Tag, whereas Erase passes the pointer from JAM.Lookup. The two removal
 // paths therefore reach native code through different handles.
 int __retVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   int  FindIndex( NXOpen.Motion.SegmentBuilder obj)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int index;
 // index is returned only after a zero status. With a nonzero status the exception stops
 // execution, so the caller never receives the out value.
 int __retVal = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 int __result = index;
 return __result;
}
 public   NXOpen.Motion.SegmentBuilder  FindItem( int index)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag obj;
 int __retVal = JA_OBJECT_LIST_find_item(Tag, index, out obj);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 // The tag is mapped to its managed wrapper and cast. If the object is not a SegmentBuilder, the
 // cast throws InvalidCastException after the native call has already succeeded.
 NXOpen.Motion.SegmentBuilder __result = (NXOpen.Motion.SegmentBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
 return __result;
}
 public   void  Erase( int index)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // The index goes through unchecked, so an out-of-range value is judged only by the native side
 // and surfaces as an NXException.
 int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Erase( int index,  NXOpen.ObjectList.DeleteOption deleteOption)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // deleteOption is passed as the raw enum value, and its meaning is decided natively.
 int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Erase( NXOpen.Motion.SegmentBuilder obj)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // Erasing by object maps a null argument to Tag.Null, the same way Append does.
 int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Erase( NXOpen.Motion.SegmentBuilder obj,  NXOpen.ObjectList.DeleteOption deleteOption)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Clear()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // The overload without a DeleteOption binds to a separate native entry point; it does not forward
 // a default option to the other overload.
 int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Clear( NXOpen.ObjectList.DeleteOption deleteOption)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   NXOpen.Motion.SegmentBuilder[]  GetContents()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int objectsSize;
    // The pointer starts at IntPtr.Zero so that it has a defined value before the out parameter is
    // filled.
    System.IntPtr objects = IntPtr.Zero;
 int __retVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out objectsSize, out objects);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 // ToObjectArray reads objectsSize tags from the native buffer and wraps each one. For example,
 // objectsSize = 2 gives a two-element SegmentBuilder array, in native list order.
 NXOpen.Motion.SegmentBuilder[] __result = (NXOpen.Motion.SegmentBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.SegmentBuilder), objectsSize, objects);
 return __result;
}
 public   void  SetContents( NXOpen.Motion.SegmentBuilder[] objects)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // The whole list is replaced in one native call. For example, passing four builders sends
 // numObjects = 4, and a null array fails at objects.Length before any native work.
 int __retVal = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Swap( int index1,  int index2)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // Indices are forwarded unchanged. For example, Swap(0, 2) sends 0 and 2, and only the native
 // side checks them against Length.
 int __retVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Swap( NXOpen.Motion.SegmentBuilder object1,  NXOpen.Motion.SegmentBuilder object2)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // Swapping by object maps either null argument to Tag.Null independently, so one null and one
 // valid builder still reach native code.
 int __retVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  Insert( int location,  NXOpen.Motion.SegmentBuilder @object)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // location is forwarded without range checking, and a null builder becomes Tag.Null.
 int __retVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  MoveToTop( int index)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // MoveToTop and MoveToBottom take a position, not a builder. Use FindIndex first when only the
 // object is known.
 int __retVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  MoveToBottom( int index)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 int __retVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 /// <summary>
 /// Each read is a fresh native query. A loop such as for (i = 0; i &lt; Length; i++) therefore
 /// calls native code on every pass and sees edits made inside the loop.
 /// </summary>
 public   int  Length
 {
   get
   {
       NXOpen.Utilities.JAM.StartCall();
       NXOpen.Utilities.JAM.SetLicenseContext();
    int length;
 int __retVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 int __result = length;
 return __result;
   }
 }}

/// <summary>
/// Enumerable view of the segments belonging to one Road. It has no tag of its own and borrows the
/// owner's tag for every native call.
/// </summary>
public class SegmentCollection : TaggedObjectCollection
{
 [DllImport("libumdmja", EntryPoint = "XJA_SegmentCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int SegmentCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
    /// <summary>
    /// The base enumerator calls this override for each step. The native function advances
    /// currentTag in place and uses the caller's state buffer to keep its position. Its status is
    /// returned as is, not turned into an exception.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return SegmentCollectionEnumerate(Tag, ref currentTag, state);
    }
    /// <summary>
    /// Builds a snapshot array by draining a fresh enumerator. Later changes to the road are not
    /// reflected in the returned array.
    /// </summary>
    public Segment[] ToArray()
    {
        ArrayList resultAsList = new ArrayList();
        IEnumerator enumerator = this.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                // Each item is cast to Segment, so an enumerated object of another type throws
                // InvalidCastException and aborts the whole call.
                NXOpen.Motion.Segment item = (NXOpen.Motion.Segment) enumerator.Current;
                resultAsList.Add(item);
            }
        }
        finally
        {
            // The enumerator is disposed in finally, so it is released even when the cast above
            // throws.
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        // ArrayList.ToArray(typeof(Segment)) creates a Segment[] of exactly the collected count.
        // An empty road gives an empty array, not null.
        return (Segment[]) resultAsList.ToArray(typeof(Segment));
    }
    /// <summary>
    /// The Road whose tag identifies this collection to native code. It is set only by the
    /// one-argument constructor.
    /// </summary>
    private Road m_owner;
    protected internal SegmentCollection(Road owner)
    {
        m_owner = owner;
    }
    protected internal SegmentCollection()
    {
    }
    /// <summary>
    /// The Tag is read through m_owner on each access rather than cached.
    /// </summary>
    public Tag Tag { get { return m_owner.Tag; } }
    internal  void  initialize()
 {
 base.initialize();
 }
 [DllImport("libumdmja", EntryPoint = "XJA_SEGMENT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SEGMENT_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag segment);
 /// <summary>
 /// Looks up a segment by name within the owning road's segments.
 /// </summary>
 public   NXOpen.Motion.Segment  FindObject( string name)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag segment;
    // ToText returns a native text pointer that must be released with TextFree after the call.
    System.IntPtr namePtr = NXOpen.Utilities.JAM.ToText(name);
 int __retVal = JA_SEGMENT_COLLECTION_find_object(this.Tag, namePtr, out segment);
 // The text is freed before the status check, so it is released on both the success path and the
 // error path.
 NXOpen.Utilities.JAM.TextFree(namePtr);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 // The found tag is wrapped and cast to Segment. The result is returned only after a zero status.
 NXOpen.Motion.Segment __result = (NXOpen.Motion.Segment)NXOpen.Utilities.NXObjectManager.Get(segment);
 return __result;
}}

/// <summary>
/// Managed handle for a selection slot whose value is an AnalyticalContactProperty. It also acts as
/// an IComponentBuilder through Validate.
/// </summary>
public class SelectAnalyticalContactProperty : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
/// <summary>
/// These overloads share the names JA_SELECT_OBJECT_set_value and get_value and differ only in
/// their parameter lists. The argument shape of each public member chooses the entry point.
/// </summary>
[DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
 [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
 [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
 [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
 [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

 [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
 [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection);
 [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection);
protected internal SelectAnalyticalContactProperty()
 {
 }
internal  void  initialize()
 {
 base.initialize();
 }
 /// <summary>
 /// point is a by-value copy of the caller's struct. Passing it by ref exposes only this local
 /// copy, so native changes to it never reach the caller.
 /// </summary>
 public   void  SetValue( NXOpen.Motion.AnalyticalContactProperty selection,  NXOpen.View view,  NXOpen.Point3d point)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // A null selection or view is sent as Tag.Null, so a selection without a view can still be
 // stored.
 int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  GetValue(out  NXOpen.Motion.AnalyticalContactProperty selection,out  NXOpen.View view,out  NXOpen.Point3d point)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag selection_Tag;
    Tag view_Tag;
 // The point is written straight into the caller's out parameter. The two tags are converted only
 // after the status check.
 int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection_Tag, out view_Tag, out point);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 selection = (NXOpen.Motion.AnalyticalContactProperty)NXOpen.Utilities.NXObjectManager.Get(selection_Tag);
 view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view_Tag);
}
 /// <summary>
 /// Stores two selections, each with its own view and point, together with a snap type. This form
 /// describes a snapped position between two picks.
 /// </summary>
 public   void  SetValue( NXOpen.InferSnapType.SnapType snapType,  NXOpen.Motion.AnalyticalContactProperty selection1,  NXOpen.View view1,  NXOpen.Point3d point1,  NXOpen.Motion.AnalyticalContactProperty selection2,  NXOpen.View view2,  NXOpen.Point3d point2)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 // The three-argument SetValue uses the same null-to-Tag.Null rule, applied to each selection and
 // view independently.
 int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
 public   void  GetValue(out  NXOpen.InferSnapType.SnapType snapType,out  NXOpen.Motion.AnalyticalContactProperty selection1,out  NXOpen.View view1,out  NXOpen.Point3d point1,out  NXOpen.Motion.AnalyticalContactProperty selection2,out  NXOpen.View view2,out  NXOpen.Point3d point2)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag selection1_Tag;
    Tag view1_Tag;
    Tag selection2_Tag;
    Tag view2_Tag;
 // All seven outputs are filled by one native call, so the snap type and both points always come
 // from the same stored state.
 int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1_Tag, out view1_Tag, out point1, out selection2_Tag, out view2_Tag, out point2);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 // The four tags are wrapped in the same order as their out parameters. A failed cast on any of
 // them throws after snapType and the points have already been assigned.
 selection1 = (NXOpen.Motion.AnalyticalContactProperty)NXOpen.Utilities.NXObjectManager.Get(selection1_Tag);
 view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1_Tag);
 selection2 = (NXOpen.Motion.AnalyticalContactProperty)NXOpen.Utilities.NXObjectManager.Get(selection2_Tag);
 view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2_Tag);
}
/// <summary>
/// Marked obsolete. It stores the selection with a CAE sub-type and sub-id instead of view and
/// point data.
/// </summary>
[Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
 public   void  SetValue( NXOpen.Motion.AnalyticalContactProperty selection,  NXOpen.CaeObjectType.CaeSubType caeSubType,  int caeSubId)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
 int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
}
[Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
 public   NXOpen.Motion.AnalyticalContactProperty  GetValue(out  NXOpen.CaeObjectType.CaeSubType caeSubType,out  int caeSubId)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag selection;
 // The sub-type and sub-id go directly to the out parameters. Only the selection tag needs
 // wrapping before it is returned.
 int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selection, out caeSubType, out caeSubId);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 NXOpen.Motion.AnalyticalContactProperty __result = (NXOpen.Motion.AnalyticalContactProperty)NXOpen.Utilities.NXObjectManager.Get(selection);
 return __result;
}
 /// <summary>
 /// Reads or replaces only the selected object, using the single-tag overloads. It ignores any
 /// view, point or snap data.
 /// </summary>
 public   NXOpen.Motion.AnalyticalContactProperty  Value
 {
   get
   {
       NXOpen.Utilities.JAM.StartCall();
       NXOpen.Utilities.JAM.SetLicenseContext();
    Tag value;
 int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out value);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 NXOpen.Motion.AnalyticalContactProperty __result = (NXOpen.Motion.AnalyticalContactProperty)NXOpen.Utilities.NXObjectManager.Get(value);
 return __result;
   }

   set
   {
       NXOpen.Utilities.JAM.StartCall();
       NXOpen.Utilities.JAM.SetLicenseContext();
       // value is copied into a named local so that the same null-to-Tag.Null expression used
       // elsewhere applies.
       NXOpen.Motion.AnalyticalContactProperty selection = value;
    int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
   }
 }
 /// <summary>
 /// MarshalAs U1 makes the native result a one-byte bool instead of the default four-byte Windows
 /// BOOL.
 /// </summary>
 [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
 [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
 /// <summary>
 /// This call passes the raw Tag rather than JAM.Lookup(Tag). It returns the native verdict and
 /// throws only when the call itself reports a nonzero status.
 /// </summary>
 public   bool  Validate()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool result;
 int __retVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
 if (__retVal != 0)
 {
   throw NXException.Create(__retVal);
 }
 bool __result = result;
 return __result;
}}

}
