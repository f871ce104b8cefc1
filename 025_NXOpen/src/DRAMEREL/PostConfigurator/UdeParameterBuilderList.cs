/*
 * Wraps a native object list of UdeParameterBuilder objects, sending each public operation to one
 * libpart entry point and turning any nonzero return code into an NXException. Every public member
 * runs the same steps in order: JAM.StartCall, then JAM.SetLicenseContext, then the native call,
 * then the error check, so a failed call never returns a value and throws instead. Objects cross
 * the boundary as Tag values: a null argument is sent as tag 0, arrays are converted with
 * JAM.ToTagArray, and returned tags are mapped back to managed objects through NXObjectManager.Get
 * or JAM.ToObjectArray. The append, clear-index and find calls pass the raw Tag, while the erase,
 * clear, contents, swap, insert, move and length calls first resolve the Tag to a native pointer
 * with JAM.Lookup.
 */
namespace NXOpen.DRAMEREL.PostConfigurator {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents a list of objects 
    /// </summary>
    public partial class UdeParameterBuilderList : TaggedObject {
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_append is built from its other declaration in this class
        /// <summary>
        /// Bulk append that takes a count and a tag array; Append(UdeParameterBuilder[]) keeps the
        /// two in step by passing objects.Length alongside the converted array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_append is built from its other declaration in this class
        /// <summary>
        /// Single-item append with its own entry point; C# picks between the two append overloads
        /// by their argument lists.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_clear_index is built from its other declaration in this class
        /// <summary>
        /// Takes the Tag itself rather than a looked-up pointer, like the append and find externs.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_find_index is built from its other declaration in this class
        /// <summary>
        /// The position comes back through the out parameter, and the int return value is only the
        /// error code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_find_item is built from its other declaration in this class
        /// <summary>
        /// The item comes back as a Tag through the out parameter, and FindItem maps it to a
        /// managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        /// <summary>
        /// From here on the externs take an IntPtr instead of a Tag, so their callers pass
        /// JAM.Lookup(this.Tag) and not the Tag directly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        /// <summary>
        /// There are four erase entry points: by index or by object, each with or without a
        /// DeleteOption. The overload in C# decides which one is bound.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_clear is built from its other declaration in this class
        /// <summary>
        /// The clear entry points come in two forms, with and without a DeleteOption, and they
        /// mirror the Clear overloads.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_clear is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_get_contents is built from its other declaration in this class
        /// <summary>
        /// Returns a count and a native pointer to the items, and GetContents turns both into a
        /// managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_set_contents is built from its other declaration in this class
        /// <summary>
        /// Takes the count and the tag array as separate arguments, so the count must match the
        /// array length.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_swap is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_swap_objects is built from its other declaration in this class
        /// <summary>
        /// Swaps by object rather than by index, and it is bound to a different entry point from
        /// the index-based swap.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_insert is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_move_to_top is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_move_to_bottom is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.JA_OBJECT_LIST_get_length is built from its other declaration in this class
        /// <summary>
        /// The first parameter is named self here, but it receives the same looked-up pointer as
        /// the other IntPtr externs.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.UdeParameterBuilderList is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or in a derived
        /// class can create an instance directly.
        /// </summary>
        protected internal UdeParameterBuilderList() {
        }
#endif
        
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
#endif
        
        /// <summary> 
        /// Appends an <see cref="NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder">NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder</see> array to the end of this list
        /// </summary>
        /// <param name="objects"> The object to be appended </param>
        public void Append(UdeParameterBuilder[] objects) {
            // Every member here calls StartCall and then SetLicenseContext before it touches
            // native code; keep that order when you add members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag this_tag = this.Tag;
            // Reading objects.Length first means a null array throws a NullReferenceException
            // here, before any native call is made.
            int nItems = objects.Length;
            int ugerror;
            NXOpen.TaggedObject[] __temp_objects;
            // Array covariance lets the UdeParameterBuilder[] be viewed as TaggedObject[] without
            // copying, which is the type JAM.ToTagArray accepts.
            __temp_objects = objects;
            ugerror = JA_OBJECT_LIST_append(this_tag, nItems, JAM.ToTagArray(__temp_objects));
            // Zero means success; any other code is rethrown as an NXException built from that
            // code, and the list is not re-read afterwards.
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Appends an <see cref="NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder">NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder</see> to the end of this list
        /// </summary>
        /// <param name="object"> The object to be appended </param>
        public void Append(UdeParameterBuilder @object) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // A null argument is not rejected here; it becomes tag 0, and the native call decides
            // the outcome through its return code.
            ugerror = JA_OBJECT_LIST_append(this.Tag, ((@object == null) ? 0 : @object.Tag));
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Erases the entry at the given index.
        /// </summary>
        /// <param name="deleteIdx"> index of item to be cleared</param>
        public void ClearIndex(int deleteIdx) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // deleteIdx is passed through unchecked, so an out-of-range index can surface only as
            // a nonzero code and the exception it leads to.
            ugerror = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Returns the index of the object in a list, or -1 if it's not in the list.
        /// </summary>
        /// <param name="obj">   the object to look for </param>
        /// <returns> List index</returns>
        public int FindIndex(UdeParameterBuilder obj) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            int __temp_index;
            // A null obj is sent as tag 0. Because a nonzero code throws before the return, a -1
            // result means the object was not found and is not a failed call; check for it before
            // using the value as an index.
            ugerror = JA_OBJECT_LIST_find_index(this.Tag, ((obj == null) ? 0 : obj.Tag), out __temp_index);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
            return __temp_index;
        }
        
        /// <summary> 
        /// Returns the object from the list at the specified list index
        /// </summary>
        /// <param name="index">   list index of what to look for </param>
        /// <returns> List item</returns>
        public UdeParameterBuilder FindItem(int index) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            Tag __temp_obj;
            // If the native lookup fails, the exception is raised before the tag is mapped, so no
            // object is built from an unset tag.
            ugerror = JA_OBJECT_LIST_find_item(this.Tag, index, out __temp_obj);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
            // InvalidCastException if that wrapper is not a UdeParameterBuilder, and it lets a
            // null result through unchanged.
            return ((UdeParameterBuilder)(NXObjectManager.Get(__temp_obj)));
        }
        
        /// <summary> 
        /// Erases the list member found at the designated index.  This is pretty dangerous because there are no checks done to insure another part of the system isn't counting on this object!!
        /// </summary>
        /// <param name="index"> List index </param>
        public void Erase(int index) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // JAM.Lookup resolves this list's Tag to the native pointer that the IntPtr-based
            // erase entry point expects.
            ugerror = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Erases the list member found at the designated index.  This is pretty dangerous because there are no checks done to insure another part of the system isn't counting on this object!!
        /// </summary>
        /// <param name="index">   List index </param>
        /// <param name="deleteOption">   Delete option</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // deleteOption is handed to native code unchanged, so its effect is defined by
            // ObjectList.DeleteOption and not by this wrapper.
            ugerror = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Erases the specified member from the list.  This is pretty dangerous because there are no checks done to insure another part of the system isn't counting on this object!!
        /// </summary>
        /// <param name="obj">   the object to erase </param>
        public void Erase(UdeParameterBuilder obj) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // A null obj becomes tag 0 here too, as it does in the single-object Append and
            // FindIndex.
            ugerror = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj == null) ? 0 : obj.Tag));
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Erases the specified member from the list.  This is pretty dangerous because there are no checks done to insure another part of the system isn't counting on this object!!
        /// </summary>
        /// <param name="obj">   the object to erase </param>
        /// <param name="deleteOption">   Delete option</param>
        public void Erase(UdeParameterBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // This works like the overload above, with the extra deleteOption passed straight
            // through.
            ugerror = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj == null) ? 0 : obj.Tag), deleteOption);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Empties the list
        /// </summary> 
        public void Clear() {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // This overload passes no DeleteOption and binds to the two-argument-less clear entry
            // point.
            ugerror = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Empties the list
        /// </summary>
        /// <param name="deleteOption">   Delete option</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // This works like Clear(), but deleteOption is forwarded to the second clear entry
            // point.
            ugerror = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Returns the contents of the list
        /// </summary>
        /// <returns> List contents</returns>
        public UdeParameterBuilder[] GetContents() {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            int __temp_numObjects;
            // The pointer starts as IntPtr.Zero and is overwritten only through the out parameter
            // of the native call.
            System.IntPtr __temp_objects = System.IntPtr.Zero;
            ugerror = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_numObjects, out __temp_objects);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
            // JAM.ToObjectArray builds a UdeParameterBuilder array of __temp_numObjects entries
            // from the native pointer; for example, a count of 3 yields a three-element array.
            return ((UdeParameterBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(UdeParameterBuilder), __temp_numObjects, __temp_objects)));
        }
        
        /// <summary> 
        /// Sets the contents of the list
        /// </summary>
        /// <param name="objects"> List contents</param>
        public void SetContents(UdeParameterBuilder[] objects) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike Append(UdeParameterBuilder[]), this method resolves the Tag to a pointer
            // before it reads the array.
            IntPtr objectList_tag = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // A null array throws a NullReferenceException here, after the lookup but before the
            // native call.
            int nItems = objects.Length;
            int ugerror;
            NXOpen.TaggedObject[] __temp_objects;
            __temp_objects = objects;
            // The converted array replaces the whole list in one native call, rather than adding
            // items one at a time.
            ugerror = JA_OBJECT_LIST_set_contents(objectList_tag, nItems, JAM.ToTagArray(__temp_objects));
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Swaps two list items
        /// </summary>
        /// <param name="index1"> First item, by list index</param>
        /// <param name="index2"> Second item, by list index</param>
        public void Swap(int index1, int index2) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // Both indices go through unchecked, and any rejection comes back only as a nonzero
            // code.
            ugerror = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Swaps two list items
        /// </summary>
        /// <param name="object1"> First item</param>
        /// <param name="object2"> Second item</param>
        public void Swap(UdeParameterBuilder object1, UdeParameterBuilder object2) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // Each argument is null-checked on its own, so one null and one real object send tag 0
            // for the null one and the real tag for the other.
            ugerror = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object1 == null) ? 0 : object1.Tag), ((object2 == null) ? 0 : object2.Tag));
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Inserts an object into the list at a particular location
        /// </summary>
        /// <param name="location"> Index used to insert <see cref="NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder">NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder</see> into this list</param>
        /// <param name="object"> Object to insert into the list</param>
        public void Insert(int location, UdeParameterBuilder @object) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // location is passed as given, and a null object becomes tag 0 before the native call.
            ugerror = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, ((@object == null) ? 0 : @object.Tag));
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Moves an item in the list to the top of the list.
        /// </summary>
        /// <param name="index"> List index</param>
        public void MoveToTop(int index) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // index names the item's current position, and the native call moves that item to the
            // top.
            ugerror = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Moves an item in the list to the bottom of the list.
        /// </summary>
        /// <param name="index"> List index</param>
        public void MoveToBottom(int index) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugerror;
            // This mirrors MoveToTop but moves the item to the bottom of the list.
            ugerror = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((ugerror != 0)) {
                throw NXException.Create(ugerror);
            }
        }
        
        /// <summary> 
        /// Returns the length of the list
        /// </summary>
        /// <returns> List size</returns>
        public int Length {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ugerror;
                int __temp_length;
                // Each read of Length makes a native call and sets the license context again, so
                // reading it in a loop condition repeats that work on every pass.
                ugerror = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_length);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
                return __temp_length;
            }
        }
    }
}
