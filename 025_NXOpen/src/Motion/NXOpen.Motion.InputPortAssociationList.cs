/*
 * Wraps a native object list of InputPortAssociation items kept by the part library, exposing
 * edits (append, insert, erase, clear, swap, reorder), lookups and a Length property as thin calls
 * into that library. Every public member follows the same order: JAM.StartCall() first, then one
 * native call, then any nonzero return code is turned into an NXException, and only after that are
 * out values read or converted. Objects cross the boundary as tags: null elements are sent as
 * Tag.Null, and returned tags are turned back into managed objects through NXObjectManager.Get or
 * JAM.ToObjectArray. Some entry points take the list's raw tag, while the rest take the pointer
 * that JAM.Lookup returns for it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Motion
{
    /// <summary>
    /// Keeps no managed copy of the list: each member queries or edits the native list named by the
    /// inherited Tag, so every result reflects the native state at the moment of the call.
    /// </summary>
    public class InputPortAssociationList : TaggedObject
    {
        #region Methods
        /// <summary>
        /// The C# name JA_OBJECT_LIST_append is overloaded and each overload binds its own entry
        /// point: this one takes a count plus a tag array for bulk appends, and the next one
        /// appends a single tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);
        
        /// <summary>
        /// Like both appends and the two find calls, clear_index takes the list's tag directly,
        /// unlike the erase, clear and later calls, which take the JAM.Lookup pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// Four erase overloads map to four distinct native symbols (by index or by object, each
        /// with or without a DeleteOption), and the argument types decide which symbol runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Two clear overloads, without and with a DeleteOption, each bound to its own entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Fills in the element count and a native pointer to the tag array; GetContents turns this
        /// pair into managed objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        /// <summary>
        /// swap works on two positions and swap_objects on two members; the two Swap overloads
        /// choose between them.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion
        
        #region Construction
        internal protected InputPortAssociationList()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; the list adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// Example: an array of three associations is sent as nItems 3 with a three-element tag
        /// array from JAM.ToTagArray. A null array throws NullReferenceException on objects.Length
        /// before any native call.
        /// </summary>
        public void Append(InputPortAssociation[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if(__result != 0) throw NXException.Create(__result);
        }
        public void Append(InputPortAssociation @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Casting to object makes the null check use reference equality, whatever == overloads
            // exist; a null argument reaches the native call as Tag.Null.
            int __result = JA_OBJECT_LIST_append(base.Tag, (object)@object == null ? Tag.Null : @object.Tag);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Takes an index and hands it to the native clear_index unchecked, using the raw tag
        /// rather than the JAM.Lookup pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// On a nonzero code the method throws before returning index, so callers never receive a
        /// value from a failed search.
        /// </summary>
        public int FindIndex(InputPortAssociation obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            int __result = JA_OBJECT_LIST_find_index(base.Tag, (object)obj == null ? Tag.Null : obj.Tag, out index);
            if(__result != 0) throw NXException.Create(__result);
            return index;
        }
        /// <summary>
        /// The returned tag is resolved through NXObjectManager.Get, and the explicit cast throws
        /// InvalidCastException if that object is not an InputPortAssociation.
        /// </summary>
        public InputPortAssociation FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tag_;
            int __result = JA_OBJECT_LIST_find_item(base.Tag, index, out tag_);
            if(__result != 0) throw NXException.Create(__result);
            return (InputPortAssociation) NXOpen.Utilities.NXObjectManager.Get(tag_);
        }
        /// <summary>
        /// Removes by position; the overload below passes its DeleteOption through unchanged.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if(__result != 0) throw NXException.Create(__result);
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Removes by object identity instead of position; a null argument is sent as Tag.Null.
        /// </summary>
        public void Erase(InputPortAssociation obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)obj == null ? Tag.Null : obj.Tag);
            if(__result != 0) throw NXException.Create(__result);
        }
        public void Erase(InputPortAssociation obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Empties the list through the JAM.Lookup pointer; the next overload adds a DeleteOption.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Two-step result: the native call fills numObjects and a pointer to its tag array, then
        /// JAM.ToObjectArray builds an array of that many elements typed as InputPortAssociation.
        /// </summary>
        public InputPortAssociation[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if(__result != 0) throw NXException.Create(__result);
            return (InputPortAssociation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(InputPortAssociation), numObjects, objects);
        }
        /// <summary>
        /// Replaces the whole contents rather than adding to them; a two-element array sends
        /// numObjects 2. A null array throws on objects.Length before the native call.
        /// </summary>
        public void SetContents(InputPortAssociation[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Positional swap: Swap(0, 2) exchanges the first and third elements. No managed range
        /// check is made, so the indices go straight to the native call.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Swaps by identity through the separate swap_objects entry point; either argument may be
        /// null and is then sent as Tag.Null.
        /// </summary>
        public void Swap(InputPortAssociation object1, InputPortAssociation object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// location is passed unchecked to the native insert, together with the object's tag or
        /// Tag.Null.
        /// </summary>
        public void Insert(int location, InputPortAssociation @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (object)@object == null ? Tag.Null : @object.Tag);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Takes the position of the element to move, not the element itself; MoveToBottom below
        /// works the same way.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if(__result != 0) throw NXException.Create(__result);
        }
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if(__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Not cached: each read makes a native call, so a loop that tests Length on every pass
        /// calls into the library each time.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length_;
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length_);
                if(__result != 0) throw NXException.Create(__result);
                return length_;
            }
        }
    }
}
