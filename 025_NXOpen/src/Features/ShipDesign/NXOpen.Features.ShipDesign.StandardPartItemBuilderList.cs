/*
 * Wraps a native ordered list of StandardPartItemBuilder objects and sends every edit and query to
 * libpart entry points through P/Invoke. Each public member runs the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then one native call, then a check that turns any nonzero return
 * code into an NXException via NXException.Create. Append, ClearIndex, FindIndex and FindItem pass
 * the list's Tag directly. The other members first convert that Tag with JAM.Lookup into an IntPtr
 * handle. Items cross the boundary as tags: a null argument becomes tag zero, and returned tags
 * are mapped back to managed objects through NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no fields of its own, so the list's contents live only on the native side under this
    /// object's Tag. Because nothing is cached, every query reflects the native list at the moment
    /// of the call.
    /// </summary>
    public class StandardPartItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append overloads share one managed name but bind to different exported symbols
        /// through EntryPoint. Overload resolution on the managed side picks the array form or the
        /// single-object form, and each form reaches its own native function.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag _object);

        /// <summary>
        /// Like append, clear_index and both find functions take the list as a Tag rather than an
        /// IntPtr. Their callers therefore pass this.Tag unchanged, with no JAM.Lookup step.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// All four erase overloads take the list as an IntPtr and differ only in EntryPoint and
        /// trailing parameters. Callers must pass JAM.Lookup(this.Tag), not the Tag itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear overloads follow the same pattern as erase: one entry point without a
        /// delete option and one with it.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Hands back a count and a pointer through out parameters. They are only read after
        /// GetContents has confirmed a zero return code.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes an explicit count next to the tag array. SetContents derives that count from the
        /// same array it converts, so the two come from one source.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// swap takes two positions, while swap_objects takes two tags. Each binds to its own
        /// symbol, so the two Swap overloads never share a native function.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag _object);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The first parameter is named self but is the same IntPtr list handle that the other
        /// IntPtr-based functions receive.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Empty protected internal constructor: outside this assembly only derived types can call
        /// it, and all setup is left to initialize.
        /// </summary>
        protected internal StandardPartItemBuilderList() { }
        /// <summary>
        /// Only forwards to TaggedObject.initialize, because this class adds no managed state that
        /// would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///     
        /// Appends an existing standard part item builder or list to the end of the handle container 
        ///     
        /// 
        /// An NXException is thrown if an invalid element is passed in the array.
        /// An NXException is thrown if the addition of the object is invalid.
        /// </summary>
        public void Append(StandardPartItemBuilder[] objects)
        {
            // Every public member here starts with StartCall and then SetLicenseContext before any
            // native list function is reached.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // The count is read from objects.Length. A null array therefore throws
            // NullReferenceException here, after the two JAM calls but before any native append is
            // made.
            int _nItems = objects.Length;
            int _result;
            _result = JA_OBJECT_LIST_append(_self, _nItems, JAM.ToTagArray(objects));
            // A nonzero code is never returned to the caller. It always becomes an NXException, so
            // the method ends either normally or by throwing.
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Appends an existing standard part item builder or list to the end of the handle container 
        ///     
        /// 
        /// An NXException is thrown if an invalid element is passed in the array.
        /// An NXException is thrown if the addition of the object is invalid.
        /// </summary>
        public void Append(StandardPartItemBuilder _object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is not rejected in managed code. It is sent as tag zero, and the
            // native append's return code decides the outcome.
            int _result = JA_OBJECT_LIST_append(this.Tag, _object == null ? (Tag)0 : _object.Tag);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Clears value at specified index. This method does NOT do an erase. The object at the index is   
        /// simply set to a null overwriting the previous object.Clears the object at a specified index  
        /// and does not cause delete. 
        ///     
        /// 
        ///          index of object you want to clear 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if this index is invalid.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes the raw Tag. Per the summary, the slot is only nulled, so the count is
            // unchanged: clearing one entry of a 3-item list still leaves Length at 3, and later
            // entries keep their positions.
            int _result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Finds an index for an object 
        ///     
        /// 
        ///          object to query 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if the Object is invalid or not in the list.
        /// </summary>
        public int FindIndex(StandardPartItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _index;
            // A null obj is sent as tag zero. _index is read only after the result check, so a
            // failed lookup surfaces as an exception rather than an unset index.
            int _result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, 
                out _index);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return _index;
        }
        ///<summary>
        ///     
        /// Finds the item in the list with this index 
        ///     
        /// 
        ///          index of item 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if the index is invalid.
        /// </summary>
        public StandardPartItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _obj;
            int _result = JA_OBJECT_LIST_find_item(this.Tag, index, out _obj);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            // NXObjectManager.Get maps the returned tag to its managed object, and the cast then
            // narrows it to StandardPartItemBuilder. If Get yields an object of another type, the
            // cast throws InvalidCastException.
            return (StandardPartItemBuilder)NXObjectManager.Get(_obj);
        }
        ///<summary>
        ///     
        /// Removes the object from the list 
        ///     
        /// 
        ///          location of object 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if the index is invalid.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // From here on, members hand the native side JAM.Lookup(this.Tag) instead of the Tag,
            // because these entry points are declared with an IntPtr list parameter.
            int _result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Removes the object from the list 
        ///     
        /// 
        ///          location of object 
        ///          DELETE or DO_NOT_DELETE 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if the index is invalid.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption goes through unchanged. No managed check limits which
            // ObjectList.DeleteOption value is passed.
            int _result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Removes the object from the list 
        ///     
        /// 
        ///          object to remove 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public void Erase(StandardPartItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removes by object rather than position. A null builder becomes tag zero, and the
            // native erase's return code decides whether that is an error.
            int _result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Removes the specified object from the list 
        ///     
        /// 
        ///          object to remove 
        ///          DELETE or DO_NOT_DELETE 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public void Erase(StandardPartItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as the overload above, plus the delete option, which goes to the separate erase
            // symbol that accepts it.
            int _result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, 
                deleteOption);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Clears the contents of the list 
        ///     
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the clear entry point that takes no delete option. The overload below calls the
            // other clear symbol and passes deleteOption through.
            int _result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Clears the contents of the list and optionally also does a delete 
        ///     
        /// 
        ///          the option to use for deletion 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded without checks, just as in the matching Erase overload.
            int _result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Returns the contents of the list 
        ///     
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public StandardPartItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numObjects;
            IntPtr _objects = System.IntPtr.Zero;
            // Both out values come from the native side. On a nonzero code they are never used,
            // because the exception is thrown first.
            int _result = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out _numObjects, 
                out _objects);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            // JAM.ToObjectArray builds the array from the native count and pointer, typed as
            // StandardPartItemBuilder. Changes to the list go through SetContents or the other
            // members, not through this array.
            return (StandardPartItemBuilder[])JAM.ToObjectArray(typeof(StandardPartItemBuilder), _numObjects, _objects);
        }
        ///<summary>
        ///     
        /// Set the contents of the list, overwriting the existing contents 
        ///     
        /// 
        /// An NXException is thrown if an invalid element is passed in the array.
        /// An NXException is thrown if the add is invalid.
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public void SetContents(StandardPartItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native handle is looked up before the array is touched. A null array therefore
            // throws NullReferenceException at objects.Length, after the lookup and before
            // set_contents runs.
            IntPtr _self = JAM.Lookup(this.Tag);
            int _numObjects = objects.Length;
            int _result;
            // The whole list is replaced in a single native call. An empty array sends a count of
            // 0 with an empty tag array.
            _result = JA_OBJECT_LIST_set_contents(_self, _numObjects, JAM.ToTagArray(objects));
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Swaps the position of two object by their respective list locations 
        ///     
        /// 
        ///          location of first object 
        ///          location of second object
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if one or both indices are invalid.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Neither index is checked here. An out-of-range index comes back as a nonzero code
            // and is raised as NXException.
            int _result = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Swaps the position of two object in the list 
        ///     
        /// 
        ///          first object to swap 
        ///          second object to swap
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if one or both indices are invalid.
        /// </summary>
        public void Swap(StandardPartItemBuilder object1, StandardPartItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each argument is mapped to its own tag independently, with tag zero for null, and
            // both are sent to the swap_objects entry point.
            int _result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, 
                object2 == null ? (Tag)0 : object2.Tag);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Inserts an object at a specific location in the list appending to the end of the list if the   
        /// specified location is greater than the size of the list. If the location is less than zero,  
        /// nothing is inserted and an exception is thrown. 
        ///     
        /// 
        ///          location to insert object at 
        ///          object to be inserted 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if this is an invalid object.
        /// An NXException is thrown if the location is invalid. (less than zero).
        /// </summary>
        public void Insert(int location, StandardPartItemBuilder _object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No bounds check is done here. Per the summary, the native insert appends when
            // location exceeds the size: with Length 3, Insert(7, item) puts item last and Length
            // becomes 4. A negative location comes back as a nonzero code.
            int _result = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, _object == null ? (Tag)0 : 
                _object.Tag);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Moves object at specified index to the top of the list 
        ///     
        /// 
        ///          index to move 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if this is an invalid index.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes a position, not an object. To move a known builder, get its position with
            // FindIndex first and then pass that value here.
            int _result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Moves object at specified index to the bottom of the list 
        ///     
        /// 
        ///          index to move 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if this is an invalid index.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as MoveToTop, but calls the move_to_bottom entry point.
            int _result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        ///<summary>
        ///     
        /// Returns the length of the list 
        ///     
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public int Length
        {
            get
            {
                // Length is never cached. Each read makes a fresh native call, so a loop that
                // tests Length on every pass repeats that call and sees edits made in between.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _length;
                int _result = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out _length);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _length;
            }
        }
    }
}
