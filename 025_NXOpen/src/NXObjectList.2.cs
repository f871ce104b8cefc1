using System;
using NXOpen.Utilities;
using System.Security;
using System.Runtime.InteropServices;
using System.Linq;

namespace NXOpen
{
        /// <summary>
        /// Class representing a list of NXObject(s)
        /// </summary>
        public class NXObjectList : TaggedObject
        {
            /// <summary>
            /// Each native entry point is bound separately, and overloads of one managed name
            /// differ only in the EntryPoint prefix. Changing an overload's parameter list needs
            /// the matching entry point, or the call will mismatch the native signature.
            /// </summary>
            [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

            [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

            /// <summary>
            /// From here on the native functions take the list as an IntPtr from
            /// Utilities.JAM.Lookup(Tag) rather than the Tag itself. Keep each overload's first
            /// argument in the form its extern declares.
            /// </summary>
            [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

            [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

            [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

            [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

            [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

            [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

            [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

            [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

            [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

            protected internal NXObjectList() { }
            /// <exclude/>
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Appends the specified items onto the ObjectList at the end.
            /// </summary>
            /// <param name="objects">The objects to append.</param>
            public void Append(NXObject[] objects)
            {
                // StartCall is made before every native call in this class. Keep it first in any
                // new member so the call is set up before the extern runs.
                Utilities.JAM.StartCall();
                // objects.Length is read before the array is converted, so a null array throws
                // NullReferenceException here, after StartCall and before any native call. An
                // empty array passes a count of zero. The count must equal the converted array's
                // length, since native code reads that many tags.
                int __result__ = JA_OBJECT_LIST_append(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
                if (__result__ != 0)
                {
                    // Any nonzero native result becomes an exception, so every method either
                    // completes or throws, and out values are never returned on failure.
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Appends the specified item onto the ObjectList at the end.
            /// </summary>
            /// <param name="object">The object to append.</param>
            public void Append(NXObject @object)
            {
                Utilities.JAM.StartCall();
                // A null object is sent as Tag.Null rather than rejected, so the native side
                // decides whether a null entry is allowed. The same null-to-Tag.Null mapping is
                // used by every method taking an NXObject.
                int __result__ = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Clear an object list index instead of erasing it. This is
            /// useful when you need to free up space without disrupting the
            /// indices of downstream objects or even erase them. Users
            /// should be aware that an index cleared with this function will
            /// exist in an index count but will contain no object. If
            /// further actions are to be performed on the object list the
            /// cleared entry should be taken into account.
            /// </summary>
            /// <param name="deleteIdx">The index to clear</param>
            public void ClearIndex(int deleteIdx)
            {
                Utilities.JAM.StartCall();
                // Unlike Erase, the slot stays in place, so later indices and Length are
                // unchanged. Code that walks the list by index must expect an empty entry at
                // deleteIdx afterwards.
                int __result__ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Gets the index of an item
            /// </summary>
            /// <param name="obj">Item to find</param>
            /// <exception cref="NXException">Raises an NXException if the item is not in the list</exception>
            public int FindIndex(NXObject obj)
            {
                Utilities.JAM.StartCall();
                // The native side writes a plain int. The name suffix does not mean a pointer is
                // involved, and the value is returned as is. A missing item yields a nonzero
                // result and an NXException, never a sentinel index.
                int __result__ = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out int @indexAsIntPtr);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                int @index = @indexAsIntPtr;
                return (@index);
            }
            /// <summary>
            /// Gets the item associated with an index
            /// </summary>
            /// <param name="index">Index associated with object</param>
            /// <exception cref="NXException">Raises an NXException if the index is not in the list</exception>
            public NXObject FindItem(int index)
            {
                Utilities.JAM.StartCall();
                // Only the tag comes back. NXObjectManager.Get maps it to the managed wrapper, and
                // the cast assumes that wrapper derives from NXObject.
                int __result__ = JA_OBJECT_LIST_find_item(Tag, index, out Tag obj);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }

                // An entry emptied by ClearIndex or by Insert's padding may come back as a null
                // tag. How Get treats it decides what the caller receives.
                return (NXObject)NXObjectManager.Get(obj);
            }
            /// <summary>
            /// Erase an object from the object list. This is to be used when the
            /// object list is supposed to hold the objects in the display list.
            /// When called in a CAM session, the objects are NOT deleted
            /// unless the deleteOption is ObjectList.DeleteOption.DeleteObject. If deleteOption is none, then the objects
            /// will be erased. If the item is a child operation then the indices
            /// of the siblings and children of this operation will be shifted down so this should been taken into
            /// consideration.
            /// If the item is an operation group, all the
            /// children are moved up one level.
            /// </summary>
            /// <param name="index">Index of object to erase</param>
            public void Erase(int index)
            {
                Utilities.JAM.StartCall();
                // Erasing by index can shift the indices of later entries. Callers erasing several
                // entries by index in one pass should go from the highest index down, or re-read
                // indices after each call.
                int __result__ = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }

            }
            /// <summary>
            /// Erase an object from the object list. This is to be used when the
            /// object list is supposed to hold the objects in the display list.
            /// When called in a CAM
            /// session, the objects are NOT deleted unless the deleteOption is
            /// ObjectList.DeleteOption.DeleteObject. If deleteOption is none, then the objects
            /// will be erased. If the item is a child operation then the indices
            /// of the siblings and children of this operation will be shifted down so this should been taken into
            /// consideration.
            /// If the item is an operation group, all the
            /// children are moved up one level.
            /// </summary>
            /// <param name="index">Index of object to erase</param>
            /// <param name="deleteOption">One of ObjectList.DeleteOption</param>
            public void Erase(int index, ObjectList.DeleteOption deleteOption)
            {
                Utilities.JAM.StartCall();
                // deleteOption is passed through as the enum value, so its members must stay in
                // step with the native constants.
                int __result__ = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }

            }
            /// <summary>
            /// Erase an object from the object list. This is to be used when the
            /// object list is supposed to hold the objects in the display list.
            /// When called in a CAM
            /// session, the objects are NOT deleted unless the deleteOption is
            /// ObjectList.DeleteOption.DeleteObject. If deleteOption is none, then the objects
            /// will be erased. If the item is a child operation then the indices
            /// of the siblings and children of this operation will be shifted down so this should been taken into
            /// consideration.
            /// If the item is an operation group, all the
            /// children are moved up one level.
            /// </summary>
            /// <param name="obj">Object to erase</param>
            public void Erase(NXObject obj)
            {
                Utilities.JAM.StartCall();
                // Erasing by object avoids the index shifting problem above, but an object absent
                // from the list is reported only through the native result code.
                int __result__ = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }

            }
            /// <summary>
            /// Erase an object from the object list. This is to be used when the
            /// object list is supposed to hold the objects in the display list.
            /// When called in a CAM
            /// session, the objects are NOT deleted unless the deleteOption is
            /// ObjectList.DeleteOption.DeleteObject. If deleteOption is none, then the objects
            /// will be erased. If the item is a child operation then the indices
            /// of the siblings and children of this operation will be shifted down so this should been taken into
            /// consideration.
            /// If the item is an operation group, all the
            /// children are moved up one level.
            /// </summary>
            /// <param name="obj">Object to erase</param>
            /// <param name="deleteOption">One of ObjectList.DeleteOption</param>
            public void Erase(NXObject obj, ObjectList.DeleteOption deleteOption)
            {
                Utilities.JAM.StartCall();
                int __result__ = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }

            }
            /// <summary>
            /// Clear (erase) all objects from the object list. This is to be used when the
            /// object list is supposed to hold the objects in the display list.
            /// When called in a CAM
            /// session, the objects are NOT deleted unless the deleteOption is
            /// ObjectList.DeleteOption.DeleteObject. If deleteOption is none, then the objects
            /// will be erased. If the item is a child operation then the indices
            /// of the siblings and children of this operation will be shifted down so this should been taken into
            /// consideration.
            /// If the item is an operation group, all the
            /// children are moved up one level.
            /// </summary>
            /// <exception cref="NXException">Raises an NXException if there are no objects in the list</exception>
            public void Clear()
            {
                Utilities.JAM.StartCall();
                // Per the documented contract, clearing an empty list raises an NXException
                // instead of being a no-op. Check Length first where an empty list is expected.
                int __result__ = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Clear (erase) all objects from the object list. This is to be used when the
            /// object list is supposed to hold the objects in the display list.
            /// When called in a CAM
            /// session, the objects are NOT deleted unless the deleteOption is
            /// ObjectList.DeleteOption.DeleteObject. If deleteOption is none, then the objects
            /// will be erased. If the item is a child operation then the indices
            /// of the siblings and children of this operation will be shifted down so this should been taken into
            /// consideration.
            /// If the item is an operation group, all the
            /// children are moved up one level.
            /// </summary>
            /// <param name="deleteOption">One of ObjectList.DeleteOption</param>
            /// <exception cref="NXException">Raises an NXException if there are no objects in the list</exception>
            public void Clear(ObjectList.DeleteOption deleteOption)
            {
                Utilities.JAM.StartCall();
                // This has the same empty-list rule as Clear(). deleteOption decides whether the
                // objects themselves are deleted or only removed from the list.
                int __result__ = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Gets the contents of the specified object list.
            /// </summary>
            /// <returns>The objects. </returns>
            public NXObject[] GetContents()
            {
                Utilities.JAM.StartCall();
                // This is initialised before the call so the local is definitely set. The out
                // parameter overwrites it on success.
                IntPtr objects = IntPtr.Zero;
                // Native code returns a count and a pointer to a tag buffer. Both are only
                // meaningful when the result is zero, so they are not touched before the check.
                int __result__ = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out int @numObjects, out objects);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }

                // ToObjectArray turns numObjects tags at the pointer into managed wrappers. With a
                // count of 0 the result is an empty array built from that count. A typed
                // NXObject[] is requested so the cast holds.
                return (NXObject[])Utilities.JAM.ToObjectArray(typeof(NXObject), @numObjects, objects);
            }
            /// <summary>
            /// Sets the contents of the specified ObjectList.
            /// </summary>
            /// <param name="objects">The objects. </param>
            public void SetContents(NXObject[] objects)
            {
                Utilities.JAM.StartCall();
                // This replaces the whole contents in one call. As with Append(NXObject[]), a null
                // array throws before the native call, and the count must equal the tag array's
                // length.
                int __result__ = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Swaps the items in the list
            /// </summary>
            /// <param name="index1">Index of first item to swap</param>
            /// <param name="index2">Index of second item to swap</param>
            /// <exception cref="NXException">Raises an NXException if the indices are not in the list</exception>
            public void Swap(int index1, int index2)
            {
                Utilities.JAM.StartCall();
                // Both indices must exist, or the native call fails and an NXException is raised.
                // No partial swap is visible from this side.
                int __result__ = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Swaps the items in the list
            /// </summary>
            /// <param name="object1">First item to swap</param>
            /// <param name="object2">Second item to swap</param>
            /// <exception cref="NXException">Raises an NXException if the objects are not in the list</exception>
            public void Swap(NXObject object1, NXObject object2)
            {
                Utilities.JAM.StartCall();
                // Each object is located by tag, so a null object becomes Tag.Null and is reported
                // as not in the list by the native result.
                int __result__ = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Inserts the specified object into the specified object list at the
            /// specified location. If the location is beyond the current length
            /// of the list then any intervening entries will be filled with nulls.
            /// </summary>
            /// <param name="location">The location</param>
            /// <param name="object">The object to insert. </param>
            public void Insert(int location, NXObject @object)
            {
                Utilities.JAM.StartCall();
                // A location past the end pads the list with null entries, so Length can grow by
                // more than one. Later FindItem calls on the padding return null tags.
                int __result__ = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Makes the specified child group move up to be the first child group of its parent.
            /// Other child groups will be moved down accordingly.
            /// </summary>
            /// <param name="index">Index to move</param>
            public void MoveToTop(int index)
            {
                Utilities.JAM.StartCall();
                // Despite the list-style name, the documented behaviour concerns child groups
                // within their parent. Other entries' indices change, so cached indices are stale
                // afterwards.
                int __result__ = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Makes the specified child group move down to be the last child group of its parent.
            /// Other child groups will be moved up accordingly.
            /// </summary>
            /// <param name="index">Index to move</param>
            public void MoveToBottom(int index)
            {
                Utilities.JAM.StartCall();
                // This mirrors MoveToTop. Entries after index move up by one, so indices held by
                // the caller are stale after the call.
                int __result__ = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
            /// <summary>
            /// Gets the length of the list
            /// </summary>
            public int Length
            {
                get
                {
                    Utilities.JAM.StartCall();
                    // The length is fetched from native code on every read, never cached. Loops
                    // that use Length as a bound re-query it each iteration and see changes made
                    // by Erase or Insert inside the loop.
                    int __result__ = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out int @lengthAsIntPtr);
                    if (__result__ != 0)
                    {
                        throw NXException.Create(__result__);
                    }
                    int @length = @lengthAsIntPtr;
                    return (@length);
                }
            }
        }
}
