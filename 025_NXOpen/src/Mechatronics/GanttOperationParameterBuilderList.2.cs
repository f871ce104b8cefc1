/*
 * Wraps a native list of GanttOperationParameterBuilder objects so managed code can append, find,
 * reorder, erase and read its items. Every public member follows one sequence: JAM.StartCall, one
 * native call keyed by this object's Tag, then a check that turns any nonzero status into an
 * NXException. The class has no fields, so the items live only on the native side, and Length and
 * GetContents report that list as it stands at the moment of the call. Items go out as tags and
 * come back as managed objects through NXObjectManager.Get or JAM.ToObjectArray.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The inherited Tag identifies the native list that every member here addresses.
    /// </summary>
    public class GanttOperationParameterBuilderList : TaggedObject
    {
        /// <summary>
        /// Two native functions share the managed name JA_OBJECT_LIST_append, and C# picks one by
        /// its arguments: this one takes a count and a tag array for bulk appends, the next a
        /// single tag.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        /// <summary>
        /// This function and the two find functions below take the list's Tag directly, as the
        /// append functions do.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        /// <summary>
        /// The function's return value is the status, and the found position comes back through the
        /// out parameter.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// From here on the native functions take an IntPtr rather than a Tag, so the wrappers
        /// below convert the list's Tag with JAM.Lookup before each call.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// The native side fills in both an item count and a pointer to the items, and GetContents
        /// turns the pair into a typed array.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        /// <summary>
        /// Being protected internal, this constructor cannot be used with new from outside the
        /// assembly, except by derived classes; initialize only forwards to the base class.
        /// </summary>
        protected internal GanttOperationParameterBuilderList() {}
        internal void  initialize() { base.initialize(); }
        
        
        /// <summary>
        /// The array length becomes the native count, so an array of three builders is sent as
        /// nItems = 3 with a three-element tag array from JAM.ToTagArray; a null array throws
        /// NullReferenceException at objects.Length, after StartCall but before any native call.
        /// </summary>
        public void  Append(GanttOperationParameterBuilder[] objects)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                int __result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Append(GanttOperationParameterBuilder @object)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // Casting to object makes the null test a reference comparison that bypasses any
                // overloaded == operator; a null builder is passed to the native list as Tag.Null
                // rather than failing in managed code.
                int __result = JA_OBJECT_LIST_append(Tag, (object)@object == null ? Tag.Null : @object.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  ClearIndex(int deleteIdx)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // The index is passed through unchanged; nothing here checks its range, so an
                // out-of-range index shows up only as a nonzero status and the resulting
                // NXException.
                int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public int  FindIndex(GanttOperationParameterBuilder obj)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                int __result;
                // A null builder is searched for as Tag.Null; the position is returned only when
                // the status is zero.
                int __retVal = JA_OBJECT_LIST_find_index(Tag, (object)obj == null ? Tag.Null : obj.Tag, out __result);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return __result;
            }
        }
        
        public GanttOperationParameterBuilder  FindItem(int index)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                Tag __result;
                int __retVal = JA_OBJECT_LIST_find_item(Tag, index, out __result);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // NXObjectManager.Get turns the tag into a managed object, and the explicit cast
                // throws InvalidCastException if that object is not a
                // GanttOperationParameterBuilder.
                return (GanttOperationParameterBuilder)NXObjectManager.Get(__result);
            }
        }
        
        public void  Erase(int index)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // Erase has four overloads: by index or by item, each with or without a
                // DeleteOption, and each maps to its own native entry point.
                int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // The DeleteOption is forwarded to the native side unchanged.
                int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Erase(GanttOperationParameterBuilder obj)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // A null item is sent as Tag.Null, the same mapping used by Append and FindIndex.
                int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), (object)obj == null ? Tag.Null : obj.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Erase(GanttOperationParameterBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Clear()
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // Clears through the looked-up list pointer; the overload below differs only in
                // forwarding a DeleteOption.
                int __result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Clear(ObjectList.DeleteOption deleteOption)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                int __result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public GanttOperationParameterBuilder[] GetContents()
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                int numObjects;
                IntPtr objects = System.IntPtr.Zero;
                int __result = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out numObjects, out objects);
                if (__result != 0) throw NXException.Create(__result);
                // numObjects tells JAM.ToObjectArray how many entries to read from the returned
                // pointer, so a list of four items gives a four-element array, which the cast then
                // exposes as GanttOperationParameterBuilder[].
                return (GanttOperationParameterBuilder[])Utilities.JAM.ToObjectArray(typeof(GanttOperationParameterBuilder), numObjects, objects);
            }
        }
        
        public void  SetContents(GanttOperationParameterBuilder[] objects)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // Replaces the contents using the same length-plus-tag-array form as the bulk
                // Append, but through the looked-up pointer; a null array throws at objects.Length
                // before the native call.
                int __result = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Swap(int index1, int index2)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // Swapping by position and swapping by item call separate native functions.
                int __result = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Swap(GanttOperationParameterBuilder object1, GanttOperationParameterBuilder object2)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // Each item is mapped on its own, so either one can reach the native side as
                // Tag.Null.
                int __result = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  Insert(int location, GanttOperationParameterBuilder @object)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // The location comes before the item in the native call; a null item is inserted
                // as Tag.Null.
                int __result = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, (object)@object == null ? Tag.Null : @object.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  MoveToTop(int index)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                // The index is passed unchanged; any failure comes back only as an NXException.
                int __result = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        public void  MoveToBottom(int index)
        {
            unchecked
            {
                Utilities.JAM.StartCall();
                int __result = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Each read makes a fresh native call and nothing is cached, so a loop that tests i &lt;
        /// Length makes one native call per pass and sees any change made to the list during the
        /// loop.
        /// </summary>
        public int Length 
        {
            get
            {
                unchecked
                {
                    Utilities.JAM.StartCall();
                    int __result;
                    int __retVal = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return __result;
                }
            }
        }
        
        
    }
}
