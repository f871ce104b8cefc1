using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.GeometricUtilities
{
    // C#: public class TransitionCurveBuilderList
    /// <summary>
    /// Represents a :cpp:type:`List` containing Transition Curve NX Builder objects.
    /// <br> This list does NOT assume ownership of NXOpen objects on the list. It is the responsibility of outside code   </br>
    /// <br> to clean up those objects when no longer needed. </br>
    /// <br> You can create an empty :cpp:type:`List` and use it as a parameter for various methods.   </br>
    /// <br> To see what methods (if any) will then place items on the list.                           </br>
    ///  
    /// <br>  Created in NX9.0.0. </br> 
    /// </summary>
    public class TransitionCurveBuilderList : TaggedObject
    {
        /// <summary>
        /// Each native entry takes the list's Tag, or its looked-up pointer, as the first argument
        /// and returns 0 on success. Any other value is an error code that the public methods turn
        /// into an NXException. The X-prefixed entry names tell apart overloads that share one C#
        /// name, so an entry point has to stay matched to its signature.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Single-object append overload, bound to a different entry point from the array form
        /// above.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (Tag objectList, Tag @object);
        /// <summary>
        /// This routine and the two find routines take the Tag directly, while the ones from erase
        /// onward take the pointer from Utilities.JAM.Lookup(Tag). A new binding has to match the
        /// argument kind its entry expects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index (Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index (Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item (Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase and clear overloads with no deleteOption deallocate the removed elements. The
        /// deleteOption forms pass the ObjectList.DeleteOption value cast to int.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, int index, int deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, Tag obj, int deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList, int deleteOption);
        /// <summary>
        /// On success, objects points to numObjects tags owned by native code. They are read
        /// through Utilities.JAM.ToObjectArray and not through a marshalled array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents (IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents (IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap (IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects (IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert (IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top (IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom (IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length (IntPtr self, out int length);

        /// <summary>
        /// Instances are made by the object manager, not by callers, so the constructor is not
        /// public.
        /// </summary>
        protected internal TransitionCurveBuilderList() { }
        internal void initialize() { base.initialize(); }

        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Append(NXOpen.GeometricUtilities.TransitionCurveBuilder[] objects)
        /// <summary>
        /// Appends an array of objects to the end of the list
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="objects">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void Append(TransitionCurveBuilder[] objects)
        {
            // Every public member calls StartCall before it reaches native code. The List calls
            // pass no license names, which fits the "License requirements : None" notes on the
            // overloads that state them.
            Utilities.JAM.StartCall();
            // objects must not be null, because objects.Length is read before the call. A null
            // array throws NullReferenceException, not NXException. An empty array passes a count
            // of 0.
            int __retVal = JA_OBJECT_LIST_append(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Append(NXOpen.GeometricUtilities.TransitionCurveBuilder object)
        /// <summary>
        /// Appends one object to the end of the list
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="object">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void Append(TransitionCurveBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null rather than rejected here, so native code decides
            // whether that is an error. The same mapping is used by FindIndex, the object forms of
            // Erase and Swap, and Insert.
            int __retVal = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.ClearIndex(int deleteIdx)
        /// <summary>
        /// Clears an element from the list, rearranging contents in the list to take up the space where   
        /// that element was.   
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="deleteIdx">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // Later elements shift down to fill the gap, so any index held from before this call
            // may now point to a different element.
            int __retVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: int NXOpen.GeometricUtilities.TransitionCurveBuilderList.FindIndex(NXOpen.GeometricUtilities.TransitionCurveBuilder obj)
        /// <summary>
        /// Finds the zero-based index of the given object
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="obj">  (Input)  </param> 
        /// 
        /// <returns>  function result</returns>
        public int FindIndex(TransitionCurveBuilder obj)
        {
            Utilities.JAM.StartCall();
            int index;
            // Indexes are zero-based. A nonzero return raises an exception before index is read,
            // so the caller never gets an unset value.
            int __retVal = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (__retVal != 0) throw NXException.Create(__retVal);
            return index;
        }
        // C#: NXOpen.GeometricUtilities.TransitionCurveBuilder NXOpen.GeometricUtilities.TransitionCurveBuilderList.FindItem(int index)
        /// <summary>
        /// Find the object at the given index
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="index">  (Input)  </param> 
        /// 
        /// <returns>  function result</returns>
        public TransitionCurveBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag obj;
            int __retVal = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // The returned tag is turned back into a managed wrapper through the object manager,
            // and the result is cast to TransitionCurveBuilder. A tag that maps to another type
            // would make the cast throw InvalidCastException.
            return (TransitionCurveBuilder)Utilities.NXObjectManager.Get(obj);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Erase(int index)
        /// <summary>
        /// Erases an element from the list and deallocates it   
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="index">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // Unlike ClearIndex, this form also deallocates the removed element. Do not use it to
            // drop a builder that other code still holds.
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Erase(int index, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
        /// <summary>
        /// Erases an element from the list and optionally deallocates/deletes it   
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// <br>   License requirements : None </br>
        /// 
        /// </summary> 
        /// <param name="index">  (Input)  </param> 
        /// <param name="deleteOption">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        /// 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, (int)deleteOption);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Erase(NXOpen.GeometricUtilities.TransitionCurveBuilder obj)
        /// <summary>
        /// Erases the first occurence of a given object from the list and deallocates it   
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="obj">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void Erase(TransitionCurveBuilder obj)
        {
            Utilities.JAM.StartCall();
            // Only the first match is removed. If the same builder appears more than once, its
            // later copies stay in the list.
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Erase(NXOpen.GeometricUtilities.TransitionCurveBuilder obj, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
        /// <summary>
        /// Erases the first occurence of a given object from the list and optionally   
        /// deallocates/deletes it   
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// <br>   License requirements : None </br>
        /// 
        /// </summary> 
        /// <param name="obj">  (Input)  </param> 
        /// <param name="deleteOption">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        /// 
        public void Erase(TransitionCurveBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, (int)deleteOption);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Clear()
        /// <summary>
        /// Clears the list and deallocates/deletes its elements
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// 
        /// <returns>  No return.  </returns>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // Clearing deallocates every element, even though the list does not own the builders
            // it holds. Use the DeleteOption overload to empty the list without disposing of them.
            int __retVal = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Clear(NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
        /// <summary>
        /// Clears the list and optionally deallocates/deletes its elements       
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// <br>   License requirements : None </br>
        /// 
        /// </summary> 
        /// <param name="deleteOption">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        /// 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), (int)deleteOption);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: NXOpen.GeometricUtilities.TransitionCurveBuilder[] NXOpen.GeometricUtilities.TransitionCurveBuilderList.GetContents()
        /// <summary>
        /// Gets the contents of the list.  The user is responsible for freeing the memory   
        /// for the returned object array. 
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// 
        /// <returns>  function result</returns>
        public TransitionCurveBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects;
            // The IntPtr.Zero start value is overwritten by the out argument. When numObjects is 0
            // the pointer is not needed to build the empty result.
            IntPtr objects = System.IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // Each tag is mapped through ToObjectArray into a typed array, and the array is cast
            // to TransitionCurveBuilder[].
            return (TransitionCurveBuilder[])Utilities.JAM.ToObjectArray(typeof(TransitionCurveBuilder), numObjects, objects);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.SetContents(NXOpen.GeometricUtilities.TransitionCurveBuilder[] objects)
        /// <summary>
        /// Sets the contents of the list.   
        /// <br> This Method will copy all the objects given into the :cpp:type:`List` </br>
        /// <br> any objects that were previously held by the :cpp:type:`List` are cleared </br>
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="objects">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void SetContents(TransitionCurveBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // The previous contents are replaced, not added to. As with Append, a null array
            // throws before the native call.
            int __retVal = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Swap(int index1, int index2)
        /// <summary>
        /// Swap the position of the two indexed objects
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="index1">  (Input)  </param> 
        /// <param name="index2">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // Both indexes are zero-based positions. Range checking is done in native code and
            // shows up as an NXException.
            int __retVal = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Swap(NXOpen.GeometricUtilities.TransitionCurveBuilder object1, NXOpen.GeometricUtilities.TransitionCurveBuilder object2)
        /// <summary>
        /// Swap the position of two objects.
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="object1">  (Input)  </param> 
        /// <param name="object2">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void Swap(TransitionCurveBuilder object1, TransitionCurveBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Either argument may be null and is then sent as Tag.Null. The swap works on the
            // objects' positions, not their indexes.
            int __retVal = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.Insert(int location, NXOpen.GeometricUtilities.TransitionCurveBuilder object)
        /// <summary>
        /// Inserts an object in a given location.
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="location">  (Input)  </param> 
        /// <param name="@object">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void Insert(int location, TransitionCurveBuilder @object)
        {
            Utilities.JAM.StartCall();
            // location is a zero-based position, and elements from location onward move up by one.
            int __retVal = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.MoveToTop(int index)
        /// <summary>
        /// Moves an item to the first position on the list.
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="index">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // The item at index moves to position 0, and the items that were before it move down
            // one place.
            int __retVal = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: void NXOpen.GeometricUtilities.TransitionCurveBuilderList.MoveToBottom(int index)
        /// <summary>
        /// Moves an item to the last-position on the list.
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        /// <param name="index">  (Input)  </param> 
        /// 
        /// <returns>  No return.  </returns>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            // The item at index moves to the last position, and the items that were after it move
            // up one place.
            int __retVal = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        // C#: property
        /// <summary>
        /// Returns the number of elements in the list  
        /// 
        /// <para>   
        /// Added in NX8.5.0 
        /// </para>
        ///  
        /// 
        /// </summary> 
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int length;
                // This is read from native code on each access and never cached. Calling it in a
                // loop condition makes one native call per iteration.
                int __retVal = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out length);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return length;
            }
        }
    }
}
