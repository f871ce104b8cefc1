/*
 * Wraps a native list of TableColumnBuilder items so managed code can add, find, remove, reorder
 * and read its entries. It is the list type returned by
 * TableColumnSettingsBuilder.TableColumnList. Every public member follows one pattern:
 * JAM.StartCall, a single native call on this list, and an NXException built from any nonzero
 * return code. Builders go in as tags, with null sent as Tag.Null, and come back through
 * NXObjectManager. The class keeps no managed copy of the entries, so each read, including Length,
 * asks the native side for the list as it stands at that moment.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>Represents a list of table column builders.</summary>
    public class TableColumnBuilderList : TaggedObject
    {
        /// <summary>
        /// Several externs share one C# name and differ only in parameters. Each overload binds to
        /// its own EntryPoint, so a new overload needs its own entry point name. Parameter types
        /// must match the native signature exactly, since P/Invoke does not check them at run time.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the externs take the list as an IntPtr rather than a Tag, so their wrappers
        /// convert this.Tag with JAM.Lookup before the call; a new wrapper must follow the
        /// parameter type of the extern it calls.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The contents come back as a count plus a pointer to native memory, which GetContents
        /// hands to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The managed tag array goes straight to native code, and numObjects tells the native side
        /// how many of its entries to read.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// Backs the Length property, which makes this call on every read.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        /// <summary>
        /// Parameterless and not public, so code outside the assembly and its subclasses cannot
        /// create it with new; the instances shown in these files come from NXObjectManager.Get.
        /// </summary>
        protected internal TableColumnBuilderList () {}
        /// <summary>
        /// Only forwards to the base initialize, since this class declares no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Append
        #region Append
        /// <summary>Adds the list of <see cref="TableColumnBuilder" /> objects to the end of the list.</summary>
        /// <exception cref="NXException"></exception>
        public void Append (TableColumnBuilder[] objects)
        {
            // Every member here calls this before its native call; StartCall, the native call and
            // the return-code check below are the pattern to copy when adding a member.
            JAM.StartCall();
            
            // objects.Length is read here, so a null array throws NullReferenceException rather
            // than NXException. Null entries inside the array are left to JAM.ToTagArray. Example:
            // three builders give nItems 3 and a three-tag array.
            int ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            
            // Zero means success; any other code is a native failure, and NXException.Create turns
            // that code into the exception that is thrown.
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        
        #region Append
        /// <summary>Adds a <see cref="TableColumnBuilder" /> to the end of the list.</summary>
        /// <exception cref="NXException"></exception>
        public void Append (TableColumnBuilder @object)
        {
            JAM.StartCall();
            
            // A null builder is not rejected here but sent as Tag.Null, so the native call decides
            // whether that is an error.
            int ex = JA_OBJECT_LIST_append(this.Tag, @object==null ? Tag.Null : @object.Tag);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #endregion
        #region ClearIndex
        /// <summary>Deletes the object at the given index.</summary>
        /// <exception cref="NXException"></exception>
        public void ClearIndex (int deleteIdx)
        {
            JAM.StartCall();
            
            // The index is passed unchecked; an out-of-range value is reported only through the
            // native error code.
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region FindIndex
        /// <summary>Return the index of the input object in the list.</summary>
        /// <exception cref="NXException"></exception>
        public int FindIndex (TableColumnBuilder obj)
        {
            JAM.StartCall();
            
            // index is only read when the call returns zero, because the throw below skips the
            // return.
            int index;
            int ex = JA_OBJECT_LIST_find_index(this.Tag, obj==null ? Tag.Null : obj.Tag, out index);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            return index;
        }
        #endregion
        #region FindItem
        /// <summary>Return the item at index index in the list.</summary>
        /// <exception cref="NXException"></exception>
        public TableColumnBuilder FindItem (int index)
        {
            JAM.StartCall();
            
            Tag obj;
            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            // The returned tag is turned back into its managed wrapper and cast. A non-null object
            // of another type would raise InvalidCastException instead of NXException.
            return (TableColumnBuilder) NXObjectManager.Get(obj);
        }
        #endregion
        #region Erase
        /// <summary>Erases the <see cref="TableColumnBuilder" /> object at the given index.</summary>
        /// <exception cref="NXException"></exception>
        public void Erase (int index)
        {
            JAM.StartCall();
            
            // JAM.Lookup converts the list's tag into the IntPtr that this extern takes.
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        
        /// <summary>Erases the <see cref="TableColumnBuilder" /> object at the given index with the given delete option.</summary>
        /// <exception cref="NXException"></exception>
        public void Erase (int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            // Works like Erase(int) but also forwards deleteOption, which the plain overload does
            // not pass.
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        
        /// <summary>Erases the given <see cref="TableColumnBuilder" /> object.</summary>
        /// <exception cref="NXException"></exception>
        public void Erase (TableColumnBuilder obj)
        {
            JAM.StartCall();
            
            // Removes by identity rather than by position; a null builder becomes Tag.Null, as in
            // Append.
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj==null ? Tag.Null : obj.Tag);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        
        /// <summary>Erases the given <see cref="TableColumnBuilder" /> object with the given delete option.</summary>
        /// <exception cref="NXException"></exception>
        public void Erase (TableColumnBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj==null ? Tag.Null : obj.Tag, deleteOption);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region Clear
        /// <summary>Clears the object list of all <see cref="TableColumnBuilder" /> items.</summary>
        /// <exception cref="NXException"></exception>
        public void Clear ()
        {
            JAM.StartCall();
            
            // Empties the whole list in one native call; the one-argument overload below also
            // passes a delete option.
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        
        #region Clear
        /// <summary>Clears the object list of all <see cref="TableColumnBuilder" /> items with the specified deletion behavior.</summary>
        /// <exception cref="NXException"></exception>
        public void Clear (ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region GetContents
        /// <summary>Returns an array with the contents of the list.</summary>
        /// <exception cref="NXException"></exception>
        public TableColumnBuilder[] GetContents ()
        {
            JAM.StartCall();
            
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            
            int ex = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            // JAM.ToObjectArray builds the array from the count and the native pointer. The cast
            // to TableColumnBuilder[] relies on it creating an array of the type given as its
            // first argument.
            return (TableColumnBuilder[]) JAM.ToObjectArray(typeof(TableColumnBuilder), numObjects, objects);
        }
        #endregion
        #region SetContents
        /// <summary>Sets the contents of the list to the input <see cref="TableColumnBuilder" /> array.</summary>
        /// <exception cref="NXException"></exception>
        public void SetContents (TableColumnBuilder[] objects)
        {
            JAM.StartCall();
            
            // Replaces the whole list in one call. As in Append, a null array fails at
            // objects.Length, and an empty array sends numObjects 0.
            int ex = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region Swap
        /// <summary>Swaps the items at index1 and index2.</summary>
        /// <exception cref="NXException"></exception>
        public void Swap (int index1, int index2)
        {
            JAM.StartCall();
            
            // Both indices go to the native side unchecked, and any failure arrives as
            // NXException.
            int ex = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        
        /// <summary>Swaps two objects in the list.</summary>
        /// <exception cref="NXException"></exception>
        public void Swap (TableColumnBuilder object1, TableColumnBuilder object2)
        {
            JAM.StartCall();
            
            // Each builder is mapped on its own, so either one may be null and is then sent as
            // Tag.Null.
            int ex = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1==null ? Tag.Null : object1.Tag, object2==null ? Tag.Null : object2.Tag);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region Insert
        /// <summary>Inserts the given <see cref="TableColumnBuilder" /> object at the given location.</summary>
        /// <exception cref="NXException"></exception>
        public void Insert (int location, TableColumnBuilder @object)
        {
            JAM.StartCall();
            
            // location and the builder pass unchecked; a null builder is sent as Tag.Null.
            int ex = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object==null ? Tag.Null : @object.Tag);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region MoveToTop
        /// <summary>Moves the given item to the beginning of the list.</summary>
        /// <exception cref="NXException"></exception>
        public void MoveToTop (int index)
        {
            JAM.StartCall();
            
            // The index is not checked on the managed side; MoveToBottom below follows the same
            // pattern.
            int ex = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region MoveToBottom
        /// <summary>Moves the given item to the end of the list.</summary>
        /// <exception cref="NXException"></exception>
        public void MoveToBottom (int index)
        {
            JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region Length
        /// <summary>Returns the length of the list.</summary>
        /// <exception cref="NXException"></exception>
        public int Length{get
        {
            JAM.StartCall();
            
            int length;
            // Each read of Length makes a native call. A loop condition such as i < list.Length
            // repeats that call on every iteration, so read it once into a local when the list is
            // not being changed inside the loop.
            int ex = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            return length;
        }}
        #endregion
    }
}
