/*
 * Wraps a list of PartGeometryCopySelectBuilder objects that lives in native code and is reached
 * through the libpart library, with methods to add, remove, find, reorder and replace entries. The
 * list's contents are held natively, and this class keeps only the Tag inherited from
 * TaggedObject. No managed state is shared between calls, so each call sees the native list as it
 * is at that moment. Every public member follows the same sequence: JAM.StartCall, then one native
 * call, then an NXException if the return code is nonzero. Builders are sent as their Tags and
 * come back as managed objects through NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    ///<summary>
    /// Represents a list of %PartGeometryCopySelectBuilder objects. 
    ///
    /// <para>
    /// To create a new instance of this class, <see cref="NXOpen.Features.PartGeometryCopySelectBuilder.SelectionOptions" />
    /// </para>
    /// <para>Created in NX11.0.0.</para>
    /// </summary>
    public class PartGeometryCopySelectBuilderList : TaggedObject
    {
        #region Append overloads

        /// <summary>
        /// Several private externs share the name JA_OBJECT_LIST_append, and C# picks one by its
        /// parameter list. Each one binds to a different EntryPoint, so changing a parameter type
        /// here changes which native function is called.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        ///<summary>
        /// Appends the object to the end of the objects, items or entities list for this object 
        /// </summary>
        public void Append(PartGeometryCopySelectBuilder[] objects)
        {
            // StartCall runs before the native call in every member of this class, and the order
            // is kept the same throughout.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is evaluated in managed code, so a null array throws
            // NullReferenceException before the native append runs. The count and the converted
            // tag array are passed together, so they must describe the same array.
            int returnCode = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Any nonzero native status becomes an NXException, and the list is not read back to
            // check what changed.
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// This overload of the append extern takes a single Tag rather than a count and an array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        ///<summary>
        /// Appends the object to the end of the objects, items or entities list for this object 
        /// </summary>
        public void Append(PartGeometryCopySelectBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The cast to object forces a reference comparison, so a null builder is sent as
            // Tag.Null instead of dereferencing @object.Tag. The same pattern guards every builder
            // argument below.
            int returnCode = JA_OBJECT_LIST_append(this.Tag, ((object)@object) == null ? Tag.Null : @object.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        #endregion

        /// <summary>
        /// Unlike the erase and clear externs further down, this one takes the list's Tag directly
        /// rather than an IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        ///<summary>
        /// Removes the object at the index position.  
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteIdx goes to native code unchecked, and an index out of range surfaces only as
            // a nonzero return code.
            int returnCode = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        ///<summary>
        /// Returns the index position of the object. Returns -1 if object not found.  
        /// </summary>
        public int FindIndex(PartGeometryCopySelectBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null obj is searched for as Tag.Null.
            int returnCode = JA_OBJECT_LIST_find_index(this.Tag, ((object)obj) == null ? Tag.Null : obj.Tag, out index);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The index written by native code is returned unchanged, so any not-found value such
            // as the documented -1 comes from native code, not from this method.
            return index;
        }

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        ///<summary>
        /// Returns the object at the index position within the objects, items or entities list for this object  
        /// </summary>
        public PartGeometryCopySelectBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag objTag;
            // A nonzero status throws before objTag is used, so the lookup below runs only after a
            // successful native call.
            int returnCode = JA_OBJECT_LIST_find_item(this.Tag, index, out objTag);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The explicit cast throws InvalidCastException if the tag resolves to an object that
            // is not a PartGeometryCopySelectBuilder.
            return (PartGeometryCopySelectBuilder)NXObjectManager.Get(objTag);
        }

        /// <summary>
        /// From here on, the externs take an IntPtr handle, and their callers pass
        /// JAM.Lookup(this.Tag) rather than the Tag itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        #region Erase overloads

        ///<summary>
        /// Removes the object at the index position from the list. 
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The list's Tag is resolved by JAM.Lookup on every call, and nothing is cached
            // between calls.
            int returnCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// This erase overload adds an ObjectList.DeleteOption, which is passed to native code
        /// without any managed interpretation.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        ///<summary>
        /// Removes the object at the index position from the list, using the given delete option. 
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is forwarded as given, so its effect on the removed item is decided
            // entirely in native code.
            int returnCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// This overload removes an entry by the object's Tag, not by its position in the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        ///<summary>
        /// Removes the given object from the list. 
        /// </summary>
        public void Erase(PartGeometryCopySelectBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null obj is sent as Tag.Null, and no managed check is made that obj is actually in
            // the list.
            int returnCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)obj) == null ? Tag.Null : obj.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// This overload combines removal by object with an ObjectList.DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        ///<summary>
        /// Removes the given object from the list, using the given delete option. 
        /// </summary>
        public void Erase(PartGeometryCopySelectBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)obj) == null ? Tag.Null : obj.Tag, deleteOption);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        #endregion

        /// <summary>
        /// Clear has two overloads, with and without a DeleteOption, each bound to its own entry
        /// point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        #region Clear overloads

        ///<summary>
        /// Removes all the items or entities for this object. 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The no-option clear leaves the choice of delete behaviour to native code.
            int returnCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        ///<summary>
        /// Removes all the items or entities for this object. 
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is forwarded unchanged to the native clear.
            int returnCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        #endregion

        /// <summary>
        /// Native code returns a count and a pointer to a tag buffer, rather than filling an array
        /// supplied by the caller.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        ///<summary>
        /// Gets list contents 
        /// </summary>
        public PartGeometryCopySelectBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // numObjects and objects are only meaningful when returnCode is 0, and the next line
            // throws otherwise.
            int returnCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // ToObjectArray builds the array from the native pointer and count, and the cast gives
            // it the PartGeometryCopySelectBuilder[] type. With a count of 3, the caller gets a
            // three-element array in native list order.
            return (PartGeometryCopySelectBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(PartGeometryCopySelectBuilder), numObjects, objects);
        }

        /// <summary>
        /// SetContents sends a whole replacement array in one native call, instead of appending
        /// items one at a time.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        ///<summary>
        /// Sets list contents 
        /// </summary>
        public void SetContents(PartGeometryCopySelectBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in the array Append, a null array throws NullReferenceException from
            // objects.Length before any native call.
            int returnCode = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Two swap externs exist, one taking positions and one taking objects, each with its own
        /// EntryPoint name.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        ///<summary>
        /// Swaps two items in list using item index 
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Neither index is checked in managed code, so out-of-range or equal indices are
            // handled, or rejected with a nonzero code, by native code.
            int returnCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        ///<summary>
        /// Swaps two items in list using the objects 
        /// </summary>
        public void Swap(PartGeometryCopySelectBuilder object1, PartGeometryCopySelectBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each of the two builders is null-guarded on its own, so either one can be sent as
            // Tag.Null.
            int returnCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)object1) == null ? Tag.Null : object1.Tag, ((object)object2) == null ? Tag.Null : object2.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        ///<summary>
        /// Inserts an object at position in the objects, items or entities list for this object 
        /// </summary>
        public void Insert(int location, PartGeometryCopySelectBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed as given, and any bounds rule for inserting, including inserting
            // at the end, is enforced natively.
            int returnCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, ((object)@object) == null ? Tag.Null : @object.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        ///<summary>
        /// Moves item at position to top of list 
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The item at index is moved to the first position, and native code decides the
            // resulting order of the other entries.
            int returnCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        ///<summary>
        /// Moves item at position to bottom of list 
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This mirrors MoveToTop but moves the item to the last position.
            int returnCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// The native parameter is named self here, but it receives the same looked-up list handle
        /// as the other externs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        ///<summary>
        /// Returns the number of objects, items or entities stored in this object list  
        /// </summary>
        public int Length
        {
            get
            {
                // Each read of Length makes a fresh native call with no caching, so a loop bound
                // should store the value in a local first.
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int returnCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (returnCode != 0) throw NXException.Create(returnCode);
                // The count read here can change on the next read if another member of this class
                // modifies the native list in between.
                return length;
            }
        }

        #region Constructor
#pragma warning disable 1591
        /// <summary>
        /// The constructor is protected internal and empty, so instances come from inside this
        /// assembly or from derived types, and the native link is set up afterwards.
        /// </summary>
        protected internal PartGeometryCopySelectBuilderList()
        {
        }
#pragma warning restore 1591
        #endregion

        internal void initialize()
        {
            // initialize adds no list-specific setup and only runs the base TaggedObject
            // initialization.
            base.initialize();
        }



    }
}
