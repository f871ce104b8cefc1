/*
 * Manages an ordered native list of face-set builders: appending, inserting, finding, erasing,
 * clearing, swapping, reordering, and reading back its contents and length. The list lives in
 * native memory and the managed object holds only its inherited Tag, so every method reads or
 * changes the native list directly and there is no managed copy to keep in step. Each method runs
 * JAM.StartCall, then JAM.SetLicenseContext, then one native call, and throws through
 * NXException.Create on a nonzero result. Builder arguments travel as their Tags, and a null
 * builder is sent as Tag.Null instead of being rejected in managed code. Some imports take the
 * list's Tag directly, while others take an IntPtr obtained through JAM.Lookup(Tag).
 */
namespace NXOpen.Weld
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    using global::NXOpen.Utilities;

    /// <summary>
    /// Represents a list of objects. It is used to specify multiple instances of an object in situations where you can only
    /// specify a single object.
    /// </summary>
    public class JointmarkFaceSetsBuilderList : TaggedObject
    {
        #region Internal API

        protected internal JointmarkFaceSetsBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer and sets no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Appends an array of objects to the end of the list
        /// </summary>
        public void Append(NXOpen.Weld.JointmarkFaceSetsBuilder[] objects)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // objects.Length supplies the count and ToTagArray supplies the Tags, so the two
		    // always describe the same array. A null array throws NullReferenceException at
		    // objects.Length, after the prologue but before any native call. An empty array sends
		    // a count of 0.
		    int __result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Appends an object to the end of the list.
        /// </summary>
        public void Append(NXOpen.Weld.JointmarkFaceSetsBuilder @object)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // This single-item Append reaches a different native entry point from the array form,
		    // chosen by overload resolution on the import signature. A null builder is sent as
		    // Tag.Null, and native code decides whether to accept it.
		    int __result = JA_OBJECT_LIST_append(Tag, @object == null? Tag.Null : @object.Tag);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Clear a specified index in the object list
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // deleteIdx is passed without a managed range check, so any rejection arrives only as
		    // a nonzero result and the exception above. This import takes the Tag directly, not a
		    // Lookup result.
		    int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Find the index of an object in the object list.
        /// </summary>
        public int FindIndex(NXOpen.Weld.JointmarkFaceSetsBuilder obj)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    int index;
		    // The index written by native code is returned as is. Native code also decides what is
		    // written when the builder is not in the list, so callers should check that behaviour
		    // rather than assume a particular value.
		    int __result = JA_OBJECT_LIST_find_index(Tag, obj == null? Tag.Null : obj.Tag, out index);
		    if (__result != 0) throw NXException.Create(__result);
		    return index;
        }
        /// <summary>
        /// Find the object at index in the object list.
        /// </summary>
        public NXOpen.Weld.JointmarkFaceSetsBuilder FindItem(int index)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    Tag obj;
		    // The native call returns a Tag here, so NXObjectManager.Get can use it without
		    // Lookup. The cast throws InvalidCastException if the resolved item is not a
		    // JointmarkFaceSetsBuilder.
		    int __result = JA_OBJECT_LIST_find_item(Tag, index, out obj);
		    if (__result != 0) throw NXException.Create(__result);
		    return (NXOpen.Weld.JointmarkFaceSetsBuilder)(NXOpen.Utilities.NXObjectManager.Get(obj));
        }
        /// <summary>
        /// Erase a specified object at index from the object list.
        /// </summary>
        public void Erase(int index)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // From here on the imports take an IntPtr, so the list Tag is converted with
		    // JAM.Lookup first. Append, ClearIndex, FindIndex and FindItem pass the Tag
		    // unconverted. Each of the four Erase overloads binds to its own native entry point,
		    // picked by matching argument types.
		    int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Erase a specified object at index from the object list and free the object memory if desired.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // deleteOption is passed straight to native code, which decides how each
		    // ObjectList.DeleteOption value treats the erased builder. The overload without the
		    // option calls a separate entry point that takes no option at all.
		    int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Erase a specified object from the object list.
        /// </summary>
        public void Erase(NXOpen.Weld.JointmarkFaceSetsBuilder obj)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Erases by builder instead of by position, so the caller does not need FindIndex
		    // first. A null builder is sent as Tag.Null.
		    int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null? Tag.Null : obj.Tag);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Erase a specified object from the object list and free the object memory if desired.
        /// </summary>
        public void Erase(NXOpen.Weld.JointmarkFaceSetsBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Combines erase-by-builder with an explicit ObjectList.DeleteOption and uses the
		    // fourth separate erase entry point.
		    int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null? Tag.Null : obj.Tag, deleteOption);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Clear the object list of all objects.
        /// </summary>
        public void Clear()
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Clear works on the whole list in one native call with no index. Clear with and
		    // without an option go to separate entry points, while ClearIndex is a different call
		    // that takes one index and the raw Tag.
		    int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Clear the object list of all objects and free the object memory if desired.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Adds the deleteOption, passed unchanged, to the whole-list clear.
		    int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Gets an array of the objects in the list.
        /// </summary>
        public NXOpen.Weld.JointmarkFaceSetsBuilder[] GetContents()
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    int numObjects;
		    IntPtr objects = IntPtr.Zero;
		    // The count and pointer come back together, and ToObjectArray builds
		    // JointmarkFaceSetsBuilder objects from them. The cast to the builder array depends on
		    // that helper returning an array of exactly that element type. A list is changed only
		    // through native calls such as SetContents, not by editing the returned array.
		    int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
		    if (__result != 0) throw NXException.Create(__result);
		    return (NXOpen.Weld.JointmarkFaceSetsBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Weld.JointmarkFaceSetsBuilder), numObjects, objects));
        }
        /// <summary>
        /// Sets the list contents to the specified array of objects.
        /// </summary>
        public void SetContents(NXOpen.Weld.JointmarkFaceSetsBuilder[] objects)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Uses the same count-and-Tag-array pairing as the array form of Append, including the
		    // NullReferenceException at objects.Length when the array is null, but calls the
		    // set_contents entry point instead of append.
		    int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Swap two objects in the list.
        /// </summary>
        public void Swap(int index1, int index2)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Swapping by position and swapping by builder use two different native entry points.
		    // This one sends both indices with no managed check, so an equal pair or an
		    // out-of-range index is left to native code.
		    int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Swap two objects in the list.
        /// </summary>
        public void Swap(NXOpen.Weld.JointmarkFaceSetsBuilder object1, NXOpen.Weld.JointmarkFaceSetsBuilder object2)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Each builder becomes its Tag independently, so if only one argument is null, only
		    // that side is sent as Tag.Null.
		    int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null? Tag.Null : object1.Tag, object2 == null? Tag.Null : object2.Tag);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Insert an object into a particular location in the list.
        /// </summary>
        public void Insert(int location, NXOpen.Weld.JointmarkFaceSetsBuilder @object)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // location is passed with no managed range check, and a null builder becomes Tag.Null
		    // just as in Append.
		    int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null? Tag.Null : @object.Tag);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Move the object at the specified index to the first position in the list.
        /// </summary>
        public void MoveToTop(int index)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Only an index is sent. To move a known builder b, chain the calls as
		    // list.MoveToTop(list.FindIndex(b)), which makes two native calls.
		    int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
		    if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Move the object at the specified index to the last position in the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    // Takes an index like MoveToTop, so a known builder's position again comes from
		    // FindIndex first.
		    int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
		    if (__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the current length of the object list.
        /// </summary>
        public int Length
        {
            get
            {
    		    NXOpen.Utilities.JAM.StartCall();
    		    NXOpen.Utilities.JAM.SetLicenseContext();
    		    int length;
    		    // Each read of Length makes a fresh native call. A loop written as for (int i = 0;
    		    // i < list.Length; i++) therefore queries native code once per iteration. Reading
    		    // Length once into a local avoids the repeated calls when the loop body does not
    		    // change the list.
    		    int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
    		    if (__result != 0) throw NXException.Create(__result);
    		    return length;
            }
        }
        #endregion

        #region Internal API
        /// <summary>
        /// All list imports bind to libpart with the cdecl convention. Overloads share a managed
        /// name but carry distinct EntryPoint strings, so C# overload resolution on argument types
        /// selects the native function, and the EntryPoint strings must stay exactly as written.
        /// </summary>
        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The list handle here is typed IntPtr, which is why the wrappers pass JAM.Lookup(Tag)
        /// instead of the Tag itself.
        /// </summary>
        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// ObjectList.DeleteOption is marshalled as its underlying enum value.
        /// </summary>
        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// numObjects and objects are both out parameters, so GetContents learns the length only
        /// from this call.
        /// </summary>
        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The Tag array is marshalled as an input array next to its explicit count, which the
        /// wrapper takes from objects.Length.
        /// </summary>
        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter named self receives the same Lookup-converted list handle as the other
        /// IntPtr imports, and the count is written through length.
        /// </summary>
        [DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

    }
}
