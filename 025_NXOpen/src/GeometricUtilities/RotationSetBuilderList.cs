/*
 * Wraps a list of RotationSetBuilder items that the modelling engine keeps on the native side, so
 * callers get typed arrays and builders instead of raw tags. Every public member follows the same
 * sequence: call JAM.StartCall, then JAM.SetLicenseContext, then one libpart export that receives
 * the list's Tag or the handle JAM.Lookup returns for it, then throw an NXException for any
 * nonzero status. This class declares no fields, so the list contents are only ever read from or
 * written to the native list, and each read shows its current state.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// List of <see cref="RotationSetBuilder"/> objects
    /// This list exists so that the client can create a list of the correct type.
    /// The client may subclass this type to add functionality to it.
    /// </summary>
   public class RotationSetBuilderList : TaggedObject
    {
    #region Library Functions
    /// <summary>
    /// Several externs share one C# name but bind to different native exports through EntryPoint,
    /// so C# overload resolution on the parameter types picks the native function. This one takes
    /// an item count plus a tag array and backs Append(RotationSetBuilder[]).
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_append
    (
        NXOpen.Tag object_list,
        int n_items,
        NXOpen.Tag[] objects
    );
    /// <summary>
    /// Single-tag form used by Append(RotationSetBuilder); the tag can be Tag.Null when the caller
    /// passes null.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_append
    (
        NXOpen.Tag object_list,
        NXOpen.Tag @object
    );
    /// <summary>
    /// Like the append and find imports, this one takes the list's Tag itself, whereas the erase,
    /// clear, contents, swap, insert, move and length imports take the IntPtr produced by
    /// JAM.Lookup.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_clear_index
    (
        NXOpen.Tag object_list,
        int delete_idx
    );
    /// <summary>
    /// Writes the position through an out int, which FindIndex returns only when the status is
    /// zero.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_find_index
    (
        NXOpen.Tag object_list,
        NXOpen.Tag obj,
        out int index
    );
    /// <summary>
    /// Writes the tag stored at the given position through an out parameter, and FindItem turns
    /// that tag into a managed builder.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_find_item
    (
        NXOpen.Tag object_list,
        int index,
        out NXOpen.Tag obj
    );
    /// <summary>
    /// The four erase imports differ on two points: they identify the item by index or by tag, and
    /// they do or do not take an ObjectList.DeleteOption. This one takes an index and no option.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_erase
    (
        IntPtr object_list,
        int index
    );
    /// <summary>
    /// Index form that also passes the DeleteOption enum value to the native side unchanged.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_erase
    (
        IntPtr object_list,
        int index,
        ObjectList.DeleteOption delete_option
    );
    /// <summary>
    /// Tag form without an option; the builder is found by its tag rather than its position.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_erase
    (
        IntPtr object_list,
        NXOpen.Tag obj
    );
    /// <summary>
    /// Tag form with a DeleteOption, backing the two-argument Erase(RotationSetBuilder,
    /// DeleteOption).
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_erase
    (
        IntPtr object_list,
        NXOpen.Tag obj,
        ObjectList.DeleteOption delete_option
    );
    /// <summary>
    /// Clears the whole list; the overload below differs only in taking a DeleteOption.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_clear
    (
        IntPtr object_list
    );
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_clear
    (
        IntPtr object_list,
        ObjectList.DeleteOption delete_option
    );
    /// <summary>
    /// Returns a count and a pointer to native data. GetContents never reads the pointer itself and
    /// passes both values to JAM.ToObjectArray.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_get_contents
    (
        IntPtr object_list,
        out int num_objects,
        out IntPtr objects
    );
    /// <summary>
    /// Replaces the whole list with num_objects tags taken from the array, so the count must match
    /// the array length.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_set_contents
    (
        IntPtr object_list,
        int num_objects,
        NXOpen.Tag[] objects
    );
    /// <summary>
    /// Exchanges the items at two positions.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_swap
    (
        IntPtr object_list,
        int index1,
        int index2
    );
    /// <summary>
    /// Exchanges two items that are identified by their tags rather than by position.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_swap_objects
    (
        IntPtr object_list,
        NXOpen.Tag object1,
        NXOpen.Tag object2
    );
    /// <summary>
    /// Places a tag before the given location.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_insert
    (
        IntPtr object_list,
        int location,
        NXOpen.Tag @object
    );
    /// <summary>
    /// Moves the item at index to the head of the list.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_move_to_top
    (
        IntPtr object_list,
        int index
    );
    /// <summary>
    /// Moves the item at index to the end of the list.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_move_to_bottom
    (
        IntPtr object_list,
        int index
    );
    /// <summary>
    /// Reports the current item count through an out int; this import names its handle parameter
    /// self.
    /// </summary>
    [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
    [SuppressUnmanagedCodeSecurity()]
    static extern int JA_OBJECT_LIST_get_length
    (
        IntPtr self,
        out int length
    );
    #endregion
    
    #region Object Initialization
        
        /// <summary>
        /// This constructor should not be explicitly called (the wrapper manages object
        /// creation).  To implement an ObjectList of the correct type, simply create
        /// a subclass of this one and replace this constructor.  See the developer
        /// documentation for further instructions.
        /// </summary>
        protected internal RotationSetBuilderList() {}
        
        /// <summary>
        /// Hides TaggedObject.initialize with new and only forwards to it, so the setup is the same
        /// whether a call resolves to this method or to the base one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion
    
    #region Public Methods
        
        /// <summary>
        /// Add objects to the end of the list.
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.RotationSetBuilder[] objects)
        {
            // Every member in this class makes these two calls, in this order, before its native
            // call; new members should follow the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag object_list = this.Tag;
            // The count comes from the managed array. A null array throws NullReferenceException
            // here, after StartCall has run and before anything reaches the native list, and an
            // empty array sends zero items.
            int n_items = objects.Length;
            // JAM.ToTagArray converts the builders to tags. The count and the tag array both come
            // from the same objects argument, so they cannot disagree.
            int inArgCountError = JA_OBJECT_LIST_append
            (
                object_list,
                n_items,
                JAM.ToTagArray(objects)
            );
            // Zero is the only status treated as success; NXException.Create builds the exception
            // from any other code, and the method then ends without a return value.
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Add object to the end of the list.
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.RotationSetBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null and is not rejected in managed code, so only the
            // native status decides whether it is accepted.
            int inArgCountError = JA_OBJECT_LIST_append
            (
                this.Tag,
                (@object == null) ? NXOpen.Tag.Null : @object.Tag
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Clears object from ObjectList at index value deleteIdx.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteIdx is passed without a managed range check, so an out-of-range index shows up
            // only as a nonzero status and the resulting exception.
            int inArgCountError = JA_OBJECT_LIST_clear_index
            (
                this.Tag,
                deleteIdx
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Find the index of the first occurrence of the specified item in this list
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.RotationSetBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // A null argument is searched for as Tag.Null. The index written by the native call is
            // returned only after a zero status; otherwise the exception replaces it.
            int inArgCountError = JA_OBJECT_LIST_find_index
            (
                this.Tag,
                (obj == null) ? NXOpen.Tag.Null : obj.Tag,
                out index
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
            return index;
        }
        
        /// <summary>
        /// Returns the item in the container at the specified position.
        /// </summary>
        public NXOpen.GeometricUtilities.RotationSetBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int inArgCountError = JA_OBJECT_LIST_find_item
            (
                this.Tag,
                index,
                out obj
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
            // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not a RotationSetBuilder, and a null result
            // passes through the cast as null.
            return (NXOpen.GeometricUtilities.RotationSetBuilder)NXObjectManager.Get(obj);
        }
        
        /// <summary>
        /// Erase the object from the list at a specified position.
        /// 
        /// The delete_option only applies to objects that are in the part.
        /// The object is only erased from the part if it is not referenced on the
        /// list and if it does not own anything.  In other words, if this object is
        /// the top of an assembly hierarchy, the entire hierarchy is erased.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // From here on the list is passed as the IntPtr from JAM.Lookup(this.Tag) and not as
            // the Tag, which matches the IntPtr parameter these erase imports declare.
            int inArgCountError = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(this.Tag),
                index
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Erase the object from the list at a specified position.
        /// 
        /// The delete_option specifies what to do with objects that are in the part.
        /// 
        /// This method determines what to do with the object class instance that
        /// represented the object that is being erased from the list.  The object
        /// class instance will either be deleted or marked DELAYED_DELETE.
        /// 
        /// In either case the option guarantees that any of the object proxies in
        /// the list that are delayed deleted will not become deleted themselves.
        /// The object ownership tree remains intact until all of the object instances
        /// that own the objects on the list have been deleted or marked DELAYED_DELETE.
        /// (Note: This is how we enable the ObjectListBuilder to contain the root of
        /// an assembly hierarchy.  The root owns all child objects, the children own
        /// all of subchildren, etc.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption goes to the native call unchanged. This overload and Erase(int) differ
            // only in that argument, and C# selects the matching extern by parameter count.
            int inArgCountError = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(this.Tag),
                index,
                deleteOption
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Erase the object from the list.
        /// 
        /// The delete_option only applies to objects that are in the part.
        /// The object is only erased from the part if it is not referenced on the
        /// list and if it does not own anything.  In other words, if this object is
        /// the top of an assembly hierarchy, the entire hierarchy is erased.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.RotationSetBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The builder is identified by its tag, so no index is needed; a null builder becomes
            // Tag.Null, and the native status decides whether the erase succeeds.
            int inArgCountError = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(this.Tag),
                (obj == null) ? NXOpen.Tag.Null : obj.Tag
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Erase the specified item from the list
        /// 
        /// The delete_option specifies what to do with objects that are in the part.
        /// 
        /// This method determines what to do with the object class instance that
        /// represented the object that is being erased from the list.  The object
        /// class instance will either be deleted or marked DELAYED_DELETE.
        /// 
        /// In either case the option guarantees that any of the object proxies in
        /// the list that are delayed deleted will not become deleted themselves.
        /// The object ownership tree remains intact until all of the object instances
        /// that own the objects on the list have been deleted or marked DELAYED_DELETE.
        /// (Note: This is how we enable the ObjectListBuilder to contain the root of
        /// an assembly hierarchy.  The root owns all child objects, the children own
        /// all of subchildren, etc.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.RotationSetBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This combines the tag lookup of Erase(RotationSetBuilder) with the deleteOption
            // passed through by Erase(int, DeleteOption).
            int inArgCountError = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(this.Tag),
                (obj == null) ? NXOpen.Tag.Null : obj.Tag,
                deleteOption
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Remove all objects in the ObjectList.
        /// 
        /// The delete_option only applies to objects that are in the part.
        /// The object is only erased from the part if it is not referenced on the
        /// list and if it does not own anything.  In other words, if this object is
        /// the top of an assembly hierarchy, the entire hierarchy is erased.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removes every entry in one native call, not one erase per item.
            int inArgCountError = JA_OBJECT_LIST_clear
            (
                JAM.Lookup(this.Tag)
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Clear out the contents of the object list.
        /// 
        /// The delete_option specifies what to do with objects that are in the part.
        /// 
        /// This method determines what to do with the object class instance that
        /// represented the object that is being erased from the list.  The object
        /// class instance will either be deleted or marked DELAYED_DELETE.
        /// 
        /// In either case the option guarantees that any of the object proxies in
        /// the list that are delayed deleted will not become deleted themselves.
        /// The object ownership tree remains intact until all of the object instances
        /// that own the objects on the list have been deleted or marked DELAYED_DELETE.
        /// (Note: This is how we enable the ObjectListBuilder to contain the root of
        /// an assembly hierarchy.  The root owns all child objects, the children own
        /// all of subchildren, etc.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes deleteOption unchanged, just as the option-taking erase overloads do.
            int inArgCountError = JA_OBJECT_LIST_clear
            (
                JAM.Lookup(this.Tag),
                deleteOption
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Get an array of the items in the ObjectList.
        /// Once you get the array you may use the Element Interface to iterate through
        /// the array.
        /// </summary>
        public NXOpen.GeometricUtilities.RotationSetBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num_objects;
            // The initial IntPtr.Zero is overwritten by the out argument; the pointer is used only
            // after a zero status.
            IntPtr objects = IntPtr.Zero;
            int inArgCountError = JA_OBJECT_LIST_get_contents
            (
                JAM.Lookup(this.Tag),
                out num_objects,
                out objects
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
            // ToObjectArray receives the element type, the native count and the pointer. The
            // explicit cast to RotationSetBuilder[] depends on ToObjectArray building the array
            // with that element type.
            return (NXOpen.GeometricUtilities.RotationSetBuilder[])JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.RotationSetBuilder), num_objects, objects);
        }
        
        /// <summary>
        /// Set the contents of the ObjectList.
        /// Any previous list contents are discarded.
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.RotationSetBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As in Append, a null array throws NullReferenceException when its Length is read,
            // before the native call, and num_objects always matches the tag array built from the
            // same argument.
            int num_objects = objects.Length;
            int inArgCountError = JA_OBJECT_LIST_set_contents
            (
                JAM.Lookup(this.Tag),
                num_objects,
                JAM.ToTagArray(objects)
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Swap the contents of the specified indexes in the list
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both positions go to the native swap without a managed check; bad indexes come back
            // as a nonzero status.
            int inArgCountError = JA_OBJECT_LIST_swap
            (
                JAM.Lookup(this.Tag),
                index1,
                index2
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Swap the contents of the specified items in the list
        /// 
        /// This method does not work on shared objects (i.e. images, frozen objects)
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.RotationSetBuilder object1, NXOpen.GeometricUtilities.RotationSetBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each null argument is sent as Tag.Null independently, so one null and one real
            // builder still reach the native swap.
            int inArgCountError = JA_OBJECT_LIST_swap_objects
            (
                JAM.Lookup(this.Tag),
                (object1 == null) ? NXOpen.Tag.Null : object1.Tag,
                (object2 == null) ? NXOpen.Tag.Null : object2.Tag
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Insert an object into the ObjectList before the specified location.
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.RotationSetBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // By the summary's rule, location 0 puts the builder ahead of the current first item,
            // so it becomes index 0 and FindIndex on it then returns 0.
            int inArgCountError = JA_OBJECT_LIST_insert
            (
                JAM.Lookup(this.Tag),
                location,
                (@object == null) ? NXOpen.Tag.Null : @object.Tag
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Move the indexed object to the head of the list. This method does not
        /// work on shared objects.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // After MoveToTop(2), the item that was at index 2 is at index 0, and FindItem(0)
            // returns it.
            int inArgCountError = JA_OBJECT_LIST_move_to_top
            (
                JAM.Lookup(this.Tag),
                index
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
        
        /// <summary>
        /// Move the indexed object to the end of the list. This method does not
        /// work on shared objects.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // After MoveToBottom(0), the former first item is at index Length - 1.
            int inArgCountError = JA_OBJECT_LIST_move_to_bottom
            (
                JAM.Lookup(this.Tag),
                index
            );
            if (inArgCountError != 0)
                throw NXException.Create(inArgCountError);
        }
    #endregion
        
        #region Properties

        /// <summary>
        /// Gets the number of objects on the list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Each read of Length makes a native call and keeps nothing, so the value reflects
                // any appends or erases made since the previous read.
                int inArgCountError = JA_OBJECT_LIST_get_length
                (
                    JAM.Lookup(this.Tag),
                    out length
                );
                if (inArgCountError != 0)
                    throw NXException.Create(inArgCountError);
                return length;
            }
        }
        #endregion
    }
}
