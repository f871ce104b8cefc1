/*
 * Wraps a native object list holding GanttOperationConditionBuilder objects, letting callers
 * append, insert, find, reorder, erase and read or replace its items. Every public member runs the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call into libpart,
 * then a check of the returned status, where any nonzero value becomes an NXException and nothing
 * is returned. The list is identified only by this.Tag, and no items are cached on the managed
 * side, so each read goes back to the native list. Some entry points take the tag itself and
 * others take the native pointer that JAM.Lookup(this.Tag) yields, so the two forms must not be
 * swapped.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the GanttOperationConditionBuilder type list
    /// </summary>
    public class GanttOperationConditionBuilderList : TaggedObject
    {
        #region P/Invokes

        /// <summary>
        /// Several native functions share one C# name; the overloads differ by parameter list, and
        /// the EntryPoint string picks the exported symbol, so each signature must stay paired with
        /// its own EntryPoint.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (NXOpen.Tag objectList, int nItems, NXOpen.Tag [] objects);

        /// <summary>
        /// Single-object form of append; it takes both the list and the item as tags, not as
        /// looked-up pointers.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Addressed by tag, like the two append imports and the two find imports; every import
        /// from erase onward takes an IntPtr instead.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index (NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// The position comes back through the out parameter, and the int return is a status code,
        /// not the index.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index (NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// Reports the item as a raw tag; FindItem turns it into a managed wrapper.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item (NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The four erase overloads differ by whether the item is picked by index or by tag and
        /// whether a DeleteOption is passed; all of them take the looked-up list pointer.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, int index);

        /// <summary>
        /// DeleteOption is passed by value as its enum number, with no managed check on it.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, NXOpen.Tag obj);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clearing takes the looked-up pointer, unlike clear_index above, which takes the tag.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a native pointer to the items; GetContents needs both to build the
        /// managed array.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents (IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents (IntPtr objectList, int numObjects, NXOpen.Tag [] objects);

        /// <summary>
        /// Swaps by indices; the import below swaps by item tags.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap (IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects (IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// Pairs an int position with the item's tag.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert (IntPtr objectList, int location, NXOpen.Tag @object);

        /// <summary>
        /// Both move imports take the item's current index, not the item.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top (IntPtr objectList, int index);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom (IntPtr objectList, int index);

//------------------------------------------------------------------------------
// Attribute
//------------------------------------------------------------------------------

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length (IntPtr self, out int length);

        #endregion

        /// <summary>
        /// Protected internal, so outside this assembly only a subclass can call it.
        /// </summary>
        protected internal GanttOperationConditionBuilderList () { }

        /// <summary>
        /// Hides the TaggedObject initialize with new and only forwards to it, so both versions do
        /// the same work.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

//------------------------------------------------------------------------------
//Utility Methods
//------------------------------------------------------------------------------

        /// <summary>
        /// Add at end of list 
        /// </summary>
        public void Append(NXOpen.Mechatronics.GanttOperationConditionBuilder[] objects)
        {
            // StartCall and SetLicenseContext come before the native call in every member here;
            // the later members repeat the same pattern.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag objectList = this.Tag;
            // A null array throws NullReferenceException here, after StartCall has run and before
            // any native call.
            int nItems = objects.Length;
            int __retVal;
            // Array covariance lets the builder array be passed as TaggedObject[], the type
            // ToTagArray takes; an empty array sends nItems 0.
            NXOpen.TaggedObject[] __tmp_objects = objects;
            __retVal = JA_OBJECT_LIST_append(objectList, nItems, NXOpen.Utilities.JAM.ToTagArray(__tmp_objects));
            // Any nonzero status means the native call failed, and NXException.Create builds the
            // exception from that code.
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Add at end of list 
        /// </summary>
        public void Append(NXOpen.Mechatronics.GanttOperationConditionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // A null builder is sent as tag 0 rather than rejected; the native side decides what
            // that means.
            __retVal = JA_OBJECT_LIST_append(this.Tag, ((@object == null) ? 0 : @object.Tag));
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Clears an object of index deleteIdx 
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // deleteIdx goes through unchecked; a bad index surfaces only as a nonzero status.
            __retVal = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns index of object if found, otherwise returns UF_OBJLIST_obj_not_found 
        /// </summary>
        public int FindIndex(NXOpen.Mechatronics.GanttOperationConditionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int __retVal;
            // A null obj is sent as tag 0. The found position is read from the out parameter; the
            // status code only decides whether an exception is thrown.
            __retVal = JA_OBJECT_LIST_find_index(this.Tag, ((obj == null) ? 0 : obj.Tag), out index);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
            // index is returned exactly as the native call wrote it, including whatever value it
            // uses for a missing object.
            return index;
        }

        /// <summary>
        /// Returns (NX_NULL_TAG in object) if item not found 
        /// </summary>
        public NXOpen.Mechatronics.GanttOperationConditionBuilder FindItem(int index)
        {
            // The item is read as a raw tag through the out parameter before any wrapper lookup.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int __retVal;
            __retVal = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper; the explicit cast throws
            // InvalidCastException if that wrapper is of another type.
            return (NXOpen.Mechatronics.GanttOperationConditionBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erase object at ObjectList index 
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // From here on the list is passed as the pointer JAM.Lookup returns for this.Tag, not
            // as the tag.
            __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Erase object at ObjectList index and optionally delete 
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // deleteOption goes to the native call unchanged.
            __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Erase first occurance of one object from ObjectList 
        /// </summary>
        public void Erase(NXOpen.Mechatronics.GanttOperationConditionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // A null obj becomes tag 0.
            __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj == null) ? 0 : obj.Tag));
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Erase all occurances of one object from ObjectList and optionally delete 
        /// </summary>
        public void Erase(NXOpen.Mechatronics.GanttOperationConditionBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // A null obj becomes tag 0 here as well; when the list holds duplicates, this overload
            // and the one above differ in how many entries they remove.
            __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj == null) ? 0 : obj.Tag), deleteOption);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Clears out the entire list, the objects are not deleted 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Clears out the entire list and optionally deletes all objects 
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // deleteOption is passed through as given; no managed check restricts it.
            __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Get all the objects on the list 
        /// </summary>
        public NXOpen.Mechatronics.GanttOperationConditionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr resultOut_native = System.IntPtr.Zero;
            int __retVal;
            // numObjects and the native pointer are filled by the same call, so the count matches
            // that pointer.
            __retVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out resultOut_native);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
            // ToObjectArray gets the count, the native pointer and the element type; the array it
            // builds must have that element type for the cast to GanttOperationConditionBuilder[]
            // to succeed.
            return (NXOpen.Mechatronics.GanttOperationConditionBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.GanttOperationConditionBuilder), numObjects, resultOut_native);
        }

        /// <summary>
        /// Clears the existing contents of ObjectList and installs the given objects 
        /// </summary>
        public void SetContents(NXOpen.Mechatronics.GanttOperationConditionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list is looked up before objects.Length is read, so a null array fails after the
            // lookup but still before the native call.
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int numObjects = objects.Length;
            int __retVal;
            NXOpen.TaggedObject[] __tmp_objects = objects;
            // The same covariant conversion to tags as in Append.
            __retVal = JA_OBJECT_LIST_set_contents(objectList, numObjects, NXOpen.Utilities.JAM.ToTagArray(__tmp_objects));
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Swap locations of two objects in the list at specified indices 
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // Index bounds are not checked in managed code; an invalid index shows up only as a
            // nonzero status.
            __retVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Swap locations of two objects in the list 
        /// </summary>
        public void Swap(NXOpen.Mechatronics.GanttOperationConditionBuilder object1, NXOpen.Mechatronics.GanttOperationConditionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // Each null argument becomes tag 0 on its own.
            __retVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object1 == null) ? 0 : object1.Tag), ((object2 == null) ? 0 : object2.Tag));
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Insert object before an existing object in the list 
        /// </summary>
        public void Insert(int location, NXOpen.Mechatronics.GanttOperationConditionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // The position is passed as an int along with the item's tag; a null item becomes tag
            // 0.
            __retVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, ((@object == null) ? 0 : @object.Tag));
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Move an existing object to the head of the list 
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // The index is passed unchecked; only the native status reports a bad one.
            __retVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Move an existing object to the tail of the list 
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // As in MoveToTop, the index is passed unchecked.
            __retVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (0 != __retVal)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Get count of objects in the list 
        /// </summary>
        public int Length
        {
            // Each read asks the native list again, so the value is not cached and can change
            // between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int __retVal;
                // Calls JAM.Lookup through the using directive for NXOpen.Utilities, the same call
                // the methods spell out in full.
                __retVal = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (0 != __retVal)
                {
                    throw NXException.Create(__retVal);
                }
                // length reflects the native list at the moment of the call.
                return length;
            }
        }

    }

}
