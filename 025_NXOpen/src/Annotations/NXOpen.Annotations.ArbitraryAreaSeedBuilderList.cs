/*
 * Wraps a native ordered list of ArbitraryAreaSeedBuilder objects, letting callers append, insert,
 * look up, erase, clear, replace, reorder and count its entries. Every public member follows one
 * sequence: StartCall, SetLicenseContext, one native call, then a nonzero status code is passed to
 * NXException.Create and thrown, so a failed call never returns a value. The list is reached in
 * two ways: Append, ClearIndex, FindIndex and FindItem pass this.Tag straight to native code,
 * while the other members first turn the tag into a native pointer with JAM.Lookup. Builders cross
 * the boundary only as tags and come back through the object manager.
 */
using System;
namespace NXOpen.Annotations
{
    #region ArbitraryAreaSeedBuilderList
    /// <summary>
    /// Class representing an <see cref="T:NXOpen.Annotations.ArbitraryAreaSeedBuilder" /> list
    /// <para>
    /// This class has methods to get and set objects in a list, insert new objects at a specific position, and reorganize the objects in the list.
    /// </para>
    /// </summary>
    public  class ArbitraryAreaSeedBuilderList : TaggedObject
    {
        #region Internals
        /// <summary>
        /// The two overloads share the managed name JA_OBJECT_LIST_append but bind different
        /// exported entry points, and the compiler picks one by argument list; the array form takes
        /// an explicit count beside the tag array. Every import here uses ANSI strings and the
        /// cdecl convention, returns an int status where zero means success, and carries
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's unmanaged-code permission
        /// demand on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Clears by position only; deleteIdx reaches native code untouched, so negative or
        /// too-large values are judged there, and a rejection comes back as a nonzero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// find_index maps an object tag to a position and find_item maps a position back to a tag;
        /// both write the answer through an out parameter so the int return stays free for the
        /// status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase overloads cover removal by index or by object tag, each with or without a
        /// DeleteOption; the forms without an option bind their own entry points rather than
        /// passing a default option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear has the same split: one entry point without a DeleteOption and one with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Reports the item count and a pointer to the native items in one call; GetContents passes
        /// both to ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Replaces the list from a count plus a tag array, the same shape as the array form of
        /// append.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swapping by positions and swapping by objects use differently named native functions, so
        /// the two Swap overloads share no entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Insert takes one position and one tag; no array form is imported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        /// <summary>
        /// Move to top and move to bottom each take only an index, so moving a known builder means
        /// finding its position first, for example with FindIndex.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// The length is asked of native code on every query.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        #endregion

        #region Construction
        /// <summary>
        /// The constructor is empty; no native list is created or looked up here, and only this
        /// assembly or derived types can call it.
        /// </summary>
        protected internal ArbitraryAreaSeedBuilderList() {}
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so which one runs
        /// depends on the static type of the reference; this one only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Generated Methods
        /// <summary>
        /// Append the array of objects to the end of the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Append(ArbitraryAreaSeedBuilder[] objects)
        {
            // Every public member opens with StartCall and SetLicenseContext before any native
            // work; this method needs no license, so StartCall receives no names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objectList_ = this.Tag;
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext but before the native call; an empty array sends nItems_ 0.
            int nItems_ = objects.Length;
            int tmp_;
            // Array covariance lets the typed array be used as TaggedObject[] without copying,
            // which is the type ToTagArray accepts.
            NXOpen.TaggedObject[] objects_ = objects;
            // Tags go in array order with the count beside them; for builders [b1, b2] nItems_ is
            // 2 and native code receives two tags to append after the existing entries.
            tmp_ = JA_OBJECT_LIST_append(objectList_, nItems_, NXOpen.Utilities.JAM.ToTagArray(objects_));
            // Zero is the only success code; any other value goes to NXException.Create and is
            // thrown, so a failed append is reported as an exception and the method returns
            // nothing.
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Append the object to the end of the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Append(ArbitraryAreaSeedBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // A null builder is sent as Tag.Null; the cast to object makes the null test a plain
            // reference comparison that ignores any equality operator the type may define.
            tmp_ = JA_OBJECT_LIST_append(this.Tag, ((object)@object) == null ? NXOpen.Tag.Null : @object.Tag);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Clear the entry at the given index of the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // The tag itself, not a Lookup pointer, is passed here, matching the import's Tag
            // parameter.
            tmp_ = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Return the index of the object in the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  int FindIndex(ArbitraryAreaSeedBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index_;
            int tmp_;
            // Null maps to Tag.Null as in Append; index_ is read only after the status check, so a
            // failed search throws instead of returning an unset value.
            tmp_ = JA_OBJECT_LIST_find_index(this.Tag, (((object)obj) == null) ? NXOpen.Tag.Null : obj.Tag, out index_);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
            return index_;
        }
        /// <summary>
        /// Return the Nth object in the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  ArbitraryAreaSeedBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj_;
            int tmp_;
            tmp_ = JA_OBJECT_LIST_find_item(this.Tag, index, out obj_);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
            // NXObjectManager.Get turns the tag back into a managed object, and the explicit cast
            // throws InvalidCastException if that object is not an ArbitraryAreaSeedBuilder.
            return (NXOpen.Annotations.ArbitraryAreaSeedBuilder)NXOpen.Utilities.NXObjectManager.Get(obj_);
        }
        /// <summary>
        /// Remove the Nth object from the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // JAM.Lookup resolves the list tag to the native pointer the erase import expects, and
            // it runs again on every call because the pointer is never stored.
            tmp_ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Remove the Nth object from the list with the option to delete it
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // The DeleteOption value is passed through unchanged; native code decides what each
            // option does to the removed builder.
            tmp_ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Remove the object from the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Erase(ArbitraryAreaSeedBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // Removal by object sends Tag.Null for a null argument, and native code decides how a
            // tag that is not in the list is handled.
            tmp_ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)obj) == null) ? NXOpen.Tag.Null : obj.Tag);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Remove the object from the list with the option to delete it
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Erase(ArbitraryAreaSeedBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // Combines removal by object with the DeleteOption, passing both straight through.
            tmp_ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)obj) == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Delete the contents of the list without deleting the objects
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // Calls the clear entry point that takes no option.
            tmp_ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Delete the contents of the list with the option to delete the objects
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // The option form of clear; deleteOption is forwarded as given.
            tmp_ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Get the contents of the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  ArbitraryAreaSeedBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects_;
            System.IntPtr objects_ = System.IntPtr.Zero;
            int tmp_;
            // The count and the pointer are both written by this one call, so they describe the
            // same state of the list.
            tmp_ = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects_, out objects_);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
            // ToObjectArray builds an array of numObjects_ elements of the requested type from the
            // native pointer, and the cast to ArbitraryAreaSeedBuilder[] succeeds only if the
            // array's runtime element type is that class or a subclass; an empty list gives
            // numObjects_ 0.
            return (NXOpen.Annotations.ArbitraryAreaSeedBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.ArbitraryAreaSeedBuilder), numObjects_, objects_);
        }
        /// <summary>
        /// Set the contents of the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void SetContents(ArbitraryAreaSeedBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer is looked up before the array length is read, so a null objects array
            // throws on the next line after StartCall, SetLicenseContext and Lookup have already
            // run.
            System.IntPtr objectList_ = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int numObjects_ = objects.Length;
            int tmp_;
            NXOpen.TaggedObject[] objects_ = objects;
            // Tags go in array order with the count; as in Append, the typed array is reused as
            // TaggedObject[] for ToTagArray.
            tmp_ = JA_OBJECT_LIST_set_contents(objectList_, numObjects_, NXOpen.Utilities.JAM.ToTagArray(objects_));
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Swap the positions of 2 Nth objects in the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // Both indices go through unchanged; native code accepts or rejects a swap of an index
            // with itself or an out-of-range index.
            tmp_ = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Swap the positions of 2 objects in the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Swap(ArbitraryAreaSeedBuilder object1, ArbitraryAreaSeedBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // Either argument may be null and becomes Tag.Null; the swap is by identity, so native
            // code works out where the two objects sit.
            tmp_ = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)object1) == null) ? NXOpen.Tag.Null : object1.Tag, (((object)object2) == null) ? NXOpen.Tag.Null : object2.Tag);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Insert an object in the list at a given position
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void Insert(int location, ArbitraryAreaSeedBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // location is forwarded as given, so its base and valid range are set by the native
            // insert.
            tmp_ = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, ((object)@object) == null ? NXOpen.Tag.Null : @object.Tag);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Move the Nth object to the top of the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // Only an index is accepted; to move a known builder, get its position with FindIndex
            // first.
            tmp_ = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Move the Nth object to the bottom of the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public  void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_;
            // Works like MoveToTop but calls the move-to-bottom entry point.
            tmp_ = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        /// <summary>
        /// Query the length of the list
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length_;
                int tmp_;
                // No value is cached: each read of Length makes a new native call, so a loop such
                // as for (i = 0; i < list.Length; i++) makes a native query on every pass.
                tmp_ = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return length_;
            }
        }
        #endregion
    }
    #endregion
}
